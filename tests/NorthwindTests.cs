/*
 * Tests the Northwind wrapper types the same way DataLibraryTests tests its own. Every plain
 * wrapper takes the unnamed data set "". The table view wrappers are spread over the "CustOrders"
 * and "ProductsOrders" data sets, some with field orders of their own. The last test follows the
 * CustOrders to OrderDetailsProducts relation in a plain and a view data set.
 */
using C1.C1Schema;
using Northwind.DataObjects;
using Xunit;

namespace DataObjects.Tests {
	public class NorthwindTests {
		/// <summary>
		/// Northwind's Categories, Employees and Products each carry one more field than
		/// DataLibrary's (Picture, Photo, TotalOrdered); Customers, Order Details, Orders, Shippers
		/// and Suppliers are shared with DataLibrary1Tests.
		/// </summary>
		static readonly Rowset Categories = new Rowset("Categories", "CategoryID CategoryName Description Picture");
		static readonly Rowset Customers = DataLibrary1Tests.Customers;
		static readonly Rowset Employees = new Rowset("Employees",
			"Address BirthDate City Country EmployeeID Extension FirstName HireDate HomePhone LastName Notes Photo PostalCode Region ReportsTo Title TitleOfCourtesy");
		static readonly Rowset OrderDetails = DataLibrary1Tests.OrderDetails;
		static readonly Rowset Orders = DataLibrary1Tests.Orders;
		static readonly Rowset Products = new Rowset("Products",
			"CategoryID Discontinued ProductID ProductName QuantityPerUnit ReorderLevel SupplierID UnitPrice UnitsInStock UnitsOnOrder TotalOrdered");
		static readonly Rowset Shippers = DataLibrary1Tests.Shippers;
		static readonly Rowset Suppliers = DataLibrary1Tests.Suppliers;
		static readonly Rowset CustOrders = new Rowset("CustOrders",
			"CustomerID OrderID EmployeeID FirstName LastName OrderDate RequiredDate ShippedDate ShipVia Freight ShipName ShipAddress ShipCity ShipRegion ShipPostalCode ShipCountry CompanyName Address City Region PostalCode Country");
		static readonly Rowset OrderDetailsProducts = new Rowset("OrderDetailsProducts",
			"OrderID ProductID Quantity Discount ProductName ExtendedPrice UnitPrice");

		[Fact]
		public void ObjWrapsRowsOfItsRowsetWithTypedFields() {
			Categories.Check(typeof(CategoriesRow), "");
			Customers.Check(typeof(CustomersRow), "");
			Employees.Check(typeof(EmployeesRow), "");
			OrderDetails.Check(typeof(Order_DetailsRow), "");
			Orders.Check(typeof(OrdersRow), "");
			Products.Check(typeof(ProductsRow), "");
			Shippers.Check(typeof(ShippersRow), "");
			Suppliers.Check(typeof(SuppliersRow), "");
			CustOrders.Check(typeof(CustOrdersRow), "");
			OrderDetailsProducts.Check(typeof(OrderDetailsProductsRow), "");
			// The plain CustOrdersDetails wrapper keeps UnitPrice last, while the table view
			// version checked under "ProductsOrders" has it at field 5, so each field list must
			// match its own wrapper.
			new Rowset("CustOrdersDetails", "CustomerID OrderID Discount ProductID Quantity ProductName EmployeeID Freight OrderDate RequiredDate"
				+ " ShipAddress ShipCity ShipCountry ShipName ShippedDate ShipPostalCode ShipRegion ShipVia Address City CompanyName Country PostalCode"
				+ " Region ExtendedPrice CategoryID CategoryName UnitPrice").Check(typeof(CustOrdersDetailsRow), "");
			Rowset productsOrderDetailsCust = new Rowset("ProductsOrderDetailsCust",
				"CategoryID CategoryName ProductID ProductName Quantity OrderID CustomerID CompanyName TotalOrdered UnitsInStock UnitsOnOrder");
			productsOrderDetailsCust.Check(typeof(ProductsOrderDetailsCustRow), "");

			// CustOrders, OrderDetailsProducts and the reordered Employees table views take
			// "CustOrders"; CustOrdersDetails and ProductsOrderDetailsCust take "ProductsOrders".
			CustOrders.Check(typeof(CustOrdersRow_tableView), "CustOrders");
			OrderDetailsProducts.Check(typeof(OrderDetailsProductsRow_tableView), "CustOrders");
			new Rowset("Employees", "EmployeeID FirstName LastName Address BirthDate City Country Extension HireDate HomePhone Notes Photo PostalCode"
				+ " Region ReportsTo Title TitleOfCourtesy").Check(typeof(EmployeesRow_tableView), "CustOrders");
			new Rowset("CustOrdersDetails", "CustomerID OrderID Discount ProductID Quantity UnitPrice ProductName EmployeeID Freight OrderDate"
				+ " RequiredDate ShipAddress ShipCity ShipCountry ShipName ShippedDate ShipPostalCode ShipRegion ShipVia Address City CompanyName Country"
				+ " PostalCode Region ExtendedPrice CategoryID CategoryName").Check(typeof(CustOrdersDetailsRow_tableView), "ProductsOrders");
			productsOrderDetailsCust.Check(typeof(ProductsOrderDetailsCustRow_tableView), "ProductsOrders");
		}

		[Fact]
		public void TableRelationsLeadToChildRowsAndBack() {
			TableRelations.Check(typeof(CategoriesRow), Categories, Employees, Products);
		}

		[Fact]
		public void CustOrdersLeadToOrderDetailsProductsAndBack() {
			C1DataSet plain = new C1DataSet("");
			C1DataSet view = new C1DataSet("CustOrders");
			// OrderID is field 1 of CustOrders but field 0 of OrderDetailsProducts, so Add seeds
			// 1001 and 1000 and the rows join only after the keys are set.
			Rowset.Relate(plain, "CO - ODP", CustOrders, "OrderID", OrderDetailsProducts, "OrderID");
			Rowset.Relate(view, "CO - ODP", CustOrders, "OrderID", OrderDetailsProducts, "OrderID");
			CustOrdersRow order = CustOrdersRow.Obj(CustOrders.Add(plain, typeof(CustOrdersRow)));
			OrderDetailsProductsRow line = OrderDetailsProductsRow.Obj(OrderDetailsProducts.Add(plain, typeof(OrderDetailsProductsRow)));
			CustOrdersRow_tableView orderView = CustOrdersRow_tableView.Obj(CustOrders.Add(view, typeof(CustOrdersRow_tableView)));
			OrderDetailsProductsRow_tableView lineView = OrderDetailsProductsRow_tableView.Obj(OrderDetailsProducts.Add(view, typeof(OrderDetailsProductsRow_tableView)));
			// Each data set gets its own key value, 10248 for plain and 10249 for the view, set
			// through that data set's wrappers so that parent and child match.
			line.OrderID = order.OrderID = 10248;
			lineView.OrderID = orderView.OrderID = 10249;

			Assert.Equal(line.ProductName, Assert.Single(order.GetOrderDetailsProductsRows()).ProductName);
			Assert.Equal(order.CompanyName, line.GetCustOrdersRow().CompanyName);
			Assert.Equal(lineView.ProductName, Assert.Single(orderView.GetOrderDetailsProductsRows()).ProductName);
			Assert.Equal(orderView.CompanyName, lineView.GetCustOrdersRow().CompanyName);
		}
	}
}
