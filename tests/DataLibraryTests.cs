/*
 * Tests the DataLibrary wrapper types: the plain tables, their table views, two joined rowsets,
 * and the SQL and Unbound rowsets. Each wrapper is checked field by field through Rowset.Check
 * under the data set name its Obj takes. Relations are then followed from parent to children and
 * back on rows that Rowset.Add seeds, with join keys copied or set explicitly so that only the
 * intended rows match.
 */
using System.Linq;
using C1.C1Schema;
using DataLibrary.DataObjects;
using Xunit;

namespace DataObjects.Tests {
	public class DataLibraryTests {
		/// <summary>
		/// Rowsets whose names and field orders match DataLibrary1's are reused from
		/// DataLibrary1Tests. Categories and Employees get their own lists here, and Northwind's
		/// versions of them each add a Picture or Photo field.
		/// </summary>
		static readonly Rowset Categories = new Rowset("Categories", "CategoryID CategoryName Description");
		static readonly Rowset Customers = DataLibrary1Tests.Customers;
		static readonly Rowset Employees = new Rowset("Employees",
			"Address BirthDate City Country EmployeeID Extension FirstName HireDate HomePhone LastName Notes PostalCode Region ReportsTo Title TitleOfCourtesy");
		static readonly Rowset OrderDetails = DataLibrary1Tests.OrderDetails;
		static readonly Rowset Orders = DataLibrary1Tests.Orders;
		static readonly Rowset Products = DataLibrary1Tests.Products;
		static readonly Rowset Shippers = DataLibrary1Tests.Shippers;
		static readonly Rowset Suppliers = DataLibrary1Tests.Suppliers;
		/// <summary>
		/// The View rowsets share the table names but list their own fields in another order, for
		/// example CustomerID is field 0 here but field 6 of Customers, and OrderDetailsView adds
		/// DetailSum. Check confirms the table view wrappers write exactly these ordinals.
		/// </summary>
		static readonly Rowset CustomersView = new Rowset("Customers", "CustomerID CompanyName ContactName ContactTitle Phone Address City Country");
		static readonly Rowset EmployeesView = new Rowset("Employees", "EmployeeID FirstName LastName Title Address City Country HomePhone PostalCode");
		static readonly Rowset OrderDetailsView = new Rowset("Order Details", "OrderID ProductID Discount Quantity UnitPrice DetailSum");
		static readonly Rowset OrdersView = new Rowset("Orders",
			"OrderID CustomerID EmployeeID ShipVia OrderDate RequiredDate Freight ShipName ShipCity ShipCountry");
		static readonly Rowset ProductsView = new Rowset("Products", "ProductID CategoryID SupplierID Discontinued ProductName QuantityPerUnit UnitPrice");
		static readonly Rowset ShippersView = new Rowset("Shippers", "ShipperID CompanyName Phone");
		static readonly Rowset SuppliersView = new Rowset("Suppliers", "SupplierID CompanyName ContactName ContactTitle Country");
		/// <summary>
		/// These two joined rowsets serve both the plain and the table view wrappers with one field
		/// order.
		/// </summary>
		static readonly Rowset CustomersOrders = new Rowset("CustomersOrders",
			"OrderID CompanyName City Country ContactName ContactTitle Phone OrderDate RequiredDate Freight ShipCity ShipCountry ShipName ShippedDate CustomerID");
		static readonly Rowset ProductsOrderDetails = new Rowset("ProductsOrderDetails",
			"OrderID CategoryID SupplierID ProductName CategoryName Quantity UnitsInStock QuantityPerUnit UnitPrice Discount Discontinued CompanyName City Country ProductID");

		[Fact]
		public void ObjWrapsRowsOfItsRowsetWithTypedFields() {
			// Plain wrappers take the unnamed data set "", and the table view wrappers of the
			// tables and of the two joined rowsets take "DataSet1".
			Categories.Check(typeof(CategoriesRow), "");
			Customers.Check(typeof(CustomersRow), "");
			Employees.Check(typeof(EmployeesRow), "");
			OrderDetails.Check(typeof(Order_DetailsRow), "");
			Orders.Check(typeof(OrdersRow), "");
			Products.Check(typeof(ProductsRow), "");
			Shippers.Check(typeof(ShippersRow), "");
			Suppliers.Check(typeof(SuppliersRow), "");
			Categories.Check(typeof(CategoriesRow_tableView), "DataSet1");
			CustomersView.Check(typeof(CustomersRow_tableView), "DataSet1");
			EmployeesView.Check(typeof(EmployeesRow_tableView), "DataSet1");
			OrderDetailsView.Check(typeof(Order_DetailsRow_tableView), "DataSet1");
			OrdersView.Check(typeof(OrdersRow_tableView), "DataSet1");
			ProductsView.Check(typeof(ProductsRow_tableView), "DataSet1");
			ShippersView.Check(typeof(ShippersRow_tableView), "DataSet1");
			SuppliersView.Check(typeof(SuppliersRow_tableView), "DataSet1");
			CustomersOrders.Check(typeof(CustomersOrdersRow), "");
			CustomersOrders.Check(typeof(CustomersOrdersRow_tableView), "DataSet1");
			ProductsOrderDetails.Check(typeof(ProductsOrderDetailsRow), "");
			ProductsOrderDetails.Check(typeof(ProductsOrderDetailsRow_tableView), "DataSet1");

			// Each SQL table view wrapper is bound to a data set name of its own, with DataSet4
			// split into DataSet4_1 and DataSet4_2, while the plain versions take "".
			Rowset cityCountry = new Rowset("SQLCityCountry", "City Country");
			Rowset customerInfo = new Rowset("SQLCustomerInfo", "CompanyName Country ContactName Order_Count Order_Sum");
			Rowset bestSelling = new Rowset("SQLBestSellingProducts", "CompanyName ProductName Order_Sum");
			Rowset countries = new Rowset("SQLCountries", "Country");
			Rowset filterByCountry = new Rowset("SQLFilterByCountry", "City CompanyName ContactName Relationship");
			Rowset suppliers = new Rowset("SQLSuppliers", "CompanyName ContactName City Country Phone SupplierID");
			cityCountry.Check(typeof(SQLCityCountryRow), "");
			customerInfo.Check(typeof(SQLCustomerInfoRow), "");
			bestSelling.Check(typeof(SQLBestSellingProductsRow), "");
			countries.Check(typeof(SQLCountriesRow), "");
			filterByCountry.Check(typeof(SQLFilterByCountryRow), "");
			suppliers.Check(typeof(SQLSuppliersRow), "");
			cityCountry.Check(typeof(SQLCityCountryRow_tableView), "DataSet1");
			customerInfo.Check(typeof(SQLCustomerInfoRow_tableView), "DataSet2");
			bestSelling.Check(typeof(SQLBestSellingProductsRow_tableView), "DataSet3");
			countries.Check(typeof(SQLCountriesRow_tableView), "DataSet4_1");
			filterByCountry.Check(typeof(SQLFilterByCountryRow_tableView), "DataSet4_2");
			suppliers.Check(typeof(SQLSuppliersRow_tableView), "DataSet5");

			// The Unbound table views follow the same pattern, one name each from DataSet1 to
			// DataSet4.
			Rowset productInfo = new Rowset("UnboundProductInfo", "ProductName CategoryName CompanyName QuantityPerUnit UnitPrice");
			Rowset categories = new Rowset("UnboundCategories", "CategoryID CategoryName Description");
			Rowset customers = new Rowset("UnboundCustomers", "CustomerID CompanyName ContactName ContactTitle Address City Country");
			Rowset authors = new Rowset("UnboundAuthors", "ID FirstName LastName Phone Address City State Zip");
			productInfo.Check(typeof(UnboundProductInfoRow), "");
			categories.Check(typeof(UnboundCategoriesRow), "");
			customers.Check(typeof(UnboundCustomersRow), "");
			authors.Check(typeof(UnboundAuthorsRow), "");
			productInfo.Check(typeof(UnboundProductInfoRow_tableView), "DataSet1");
			categories.Check(typeof(UnboundCategoriesRow_tableView), "DataSet2");
			customers.Check(typeof(UnboundCustomersRow_tableView), "DataSet3");
			authors.Check(typeof(UnboundAuthorsRow_tableView), "DataSet4");
		}

		[Fact]
		public void TableRelationsLeadToChildRowsAndBack() {
			// NorthwindTests makes the same call with rowsets that have Picture, Photo and
			// TotalOrdered added, so the field lists carry the difference between the two
			// libraries.
			TableRelations.Check(typeof(CategoriesRow), Categories, Employees, Products);
		}

		[Fact]
		public void TableViewRelationsLeadToChildRowsAndBack() {
			// The relations use the View rowsets' own ordinals; Shippers - Orders joins ShipperID
			// to ShipVia, which is field 3 of OrdersView.
			C1DataSet data = new C1DataSet("DataSet1");
			Rowset.Relate(data, "Customers - Orders", CustomersView, "CustomerID", OrdersView, "CustomerID");
			Rowset.Relate(data, "Employees - Orders", EmployeesView, "EmployeeID", OrdersView, "EmployeeID");
			Rowset.Relate(data, "Shippers - Orders", ShippersView, "ShipperID", OrdersView, "ShipVia");
			Rowset.Relate(data, "Orders - Order Details", OrdersView, "OrderID", OrderDetailsView, "OrderID");
			CustomersRow_tableView customer = CustomersRow_tableView.Obj(CustomersView.Add(data, typeof(CustomersRow_tableView)));
			EmployeesRow_tableView employee = EmployeesRow_tableView.Obj(EmployeesView.Add(data, typeof(EmployeesRow_tableView)));
			ShippersRow_tableView shipper = ShippersRow_tableView.Obj(ShippersView.Add(data, typeof(ShippersRow_tableView)));
			OrdersRow_tableView first = OrdersRow_tableView.Obj(OrdersView.Add(data, typeof(OrdersRow_tableView)));
			OrdersRow_tableView second = OrdersRow_tableView.Obj(OrdersView.Add(data, typeof(OrdersRow_tableView)));
			Order_DetailsRow_tableView line = Order_DetailsRow_tableView.Obj(OrderDetailsView.Add(data, typeof(Order_DetailsRow_tableView)));
			// All three parent keys are copied into both orders, so each parent sees two children,
			// in the order they were added.
			foreach (OrdersRow_tableView order in new[] { first, second }) {
				order.CustomerID = customer.CustomerID;
				order.EmployeeID = employee.EmployeeID;
				order.ShipVia = shipper.ShipperID;
			}
			// Both orders and the detail line start with OrderID 1000, seeded from ordinal 0, so
			// renumbering second to 2 leaves the line under first alone.
			second.OrderID = 2;

			Assert.Equal(new[] { first.Row, second.Row }, customer.GetOrdersRows().Select(o => o.Row));
			Assert.Equal(new[] { first.Row, second.Row }, employee.GetOrdersRows().Select(o => o.Row));
			Assert.Equal(new[] { first.Row, second.Row }, shipper.GetOrdersRows().Select(o => o.Row));
			Assert.Equal(customer.CompanyName, second.GetCustomersRow().CompanyName);
			Assert.Equal(employee.LastName, second.GetEmployeesRow().LastName);
			Assert.Equal(shipper.Phone, second.GetShippersRow().Phone);
			Assert.Same(first.Row, line.GetOrdersRow().Row);
		}

		[Fact]
		public void CustomersOrdersLeadToProductsOrderDetailsAndBack() {
			C1DataSet plain = new C1DataSet("");
			C1DataSet view = new C1DataSet("DataSet1");
			// OrderID is field 0 of both joined rowsets. It is related in a plain and a DataSet1
			// data set under the same relation name, so the plain and table view wrappers each
			// resolve it within their own set.
			Rowset.Relate(plain, "Customers - Products", CustomersOrders, "OrderID", ProductsOrderDetails, "OrderID");
			Rowset.Relate(view, "Customers - Products", CustomersOrders, "OrderID", ProductsOrderDetails, "OrderID");
			CustomersOrdersRow order = CustomersOrdersRow.Obj(CustomersOrders.Add(plain, typeof(CustomersOrdersRow)));
			ProductsOrderDetailsRow line = ProductsOrderDetailsRow.Obj(ProductsOrderDetails.Add(plain, typeof(ProductsOrderDetailsRow)));
			CustomersOrdersRow_tableView orderView = CustomersOrdersRow_tableView.Obj(CustomersOrders.Add(view, typeof(CustomersOrdersRow_tableView)));
			ProductsOrderDetailsRow_tableView lineView = ProductsOrderDetailsRow_tableView.Obj(ProductsOrderDetails.Add(view, typeof(ProductsOrderDetailsRow_tableView)));
			// Add seeds OrderID as 1000 in every row here; the explicit keys give each data set a
			// value of its own, 10248 for plain and 10249 for the view.
			line.OrderID = order.OrderID = 10248;
			lineView.OrderID = orderView.OrderID = 10249;

			Assert.Equal(line.ProductName, Assert.Single(order.GetProductsOrderDetailsRows()).ProductName);
			Assert.Equal(order.CompanyName, line.GetCustomersOrdersRow().CompanyName);
			Assert.Equal(lineView.ProductName, Assert.Single(orderView.GetProductsOrderDetailsRows()).ProductName);
			Assert.Equal(orderView.CompanyName, lineView.GetCustomersOrdersRow().CompanyName);
		}
	}
}
