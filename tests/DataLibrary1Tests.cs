/*
 * Tests the DataLibrary1 wrapper types against rowsets built in code. Each test fills a C1DataSet
 * through the Rowset helper and wraps rows with a type's static Obj. It then compares what the
 * wrapper reads, writes and reaches over relations with the raw C1DataRow beneath it. The Rowset
 * fields declared here give each rowset's field names in ordinal order, and DataLibraryTests and
 * NorthwindTests reuse several of them, so reordering a list also shifts the ordinals those tests
 * rely on.
 */
using System.Linq;
using C1.C1Schema;
using C1.Data;
using DataLibrary1.DataObjects;
using DataLibrary1.DataObjects.DataSet;
using Xunit;

namespace DataObjects.Tests {
	public class DataLibrary1Tests {
		internal static readonly Rowset Customers = new Rowset("Customers",
			"Address City CompanyName ContactName ContactTitle Country CustomerID Fax Phone PostalCode Region");
		internal static readonly Rowset Orders = new Rowset("Orders",
			"CustomerID EmployeeID Freight OrderDate OrderID RequiredDate ShipAddress ShipCity ShipCountry ShipName ShippedDate ShipPostalCode ShipRegion ShipVia");
		internal static readonly Rowset OrderDetails = new Rowset("Order Details", "Discount OrderID ProductID Quantity UnitPrice");
		internal static readonly Rowset Products = new Rowset("Products",
			"CategoryID Discontinued ProductID ProductName QuantityPerUnit ReorderLevel SupplierID UnitPrice UnitsInStock UnitsOnOrder");
		internal static readonly Rowset Shippers = new Rowset("Shippers", "CompanyName Phone ShipperID");
		internal static readonly Rowset Suppliers = new Rowset("Suppliers",
			"Address City CompanyName ContactName ContactTitle Country Fax HomePage Phone PostalCode Region SupplierID");

		[Fact]
		public void ObjWrapsRowsOfItsRowsetWithTypedFields() {
			// Check fails at its NotNull assertion when Obj rejects the data set name, so each
			// name passed here is one that wrapper's Obj accepts.
			Orders.Check(typeof(OrdersRow), "DataSet");
			Customers.Check(typeof(CustomersRow), "DataSet");
			OrderDetails.Check(typeof(Order_DetailsRow), "DataSet");
			Customers.Check(typeof(CustomersRow_tableView), "DataSet");
			Orders.Check(typeof(OrdersRow_tableView), "DataSet");
			OrderDetails.Check(typeof(Order_DetailsRow_tableView), "DataSet");
			Products.Check(typeof(ProductsRow_tableView), "DataSet");
			Shippers.Check(typeof(ShippersRow), "");
			Suppliers.Check(typeof(SuppliersRow), "");
		}

		[Fact]
		public void RelationsLeadToChildRowsAndBack() {
			// All three relations live in the one data set named "DataSet", so plain and table
			// view wrappers of the same rows can both follow them. Rowset.Relate turns field names
			// into ordinals, for example Customers field 6 to Orders field 0.
			C1DataSet data = new C1DataSet("DataSet");
			Rowset.Relate(data, "Customers - Orders", Customers, "CustomerID", Orders, "CustomerID");
			Rowset.Relate(data, "Orders - Order Details", Orders, "OrderID", OrderDetails, "OrderID");
			Rowset.Relate(data, "Products - Order Details", Products, "ProductID", OrderDetails, "ProductID");
			CustomersRow customer = CustomersRow.Obj(Customers.Add(data, typeof(CustomersRow)));
			OrdersRow first = OrdersRow.Obj(Orders.Add(data, typeof(OrdersRow)));
			OrdersRow second = OrdersRow.Obj(Orders.Add(data, typeof(OrdersRow)));
			Order_DetailsRow line = Order_DetailsRow.Obj(OrderDetails.Add(data, typeof(Order_DetailsRow)));
			ProductsRow_tableView product = ProductsRow_tableView.Obj(Products.Add(data, typeof(ProductsRow_tableView)));
			// Add seeds every row on its own: the customer's CustomerID is "CustomerID6" and each
			// order's is "CustomerID0", so the keys are copied here to join them. Then second gets
			// OrderID 2 while first keeps 1004 from ordinal 4, so the detail line falls under
			// second only.
			first.CustomerID = second.CustomerID = customer.CustomerID;
			second.OrderID = 2;
			line.OrderID = second.OrderID;
			line.ProductID = product.ProductID;

			// Children come back in the order they were added, and the detail line's parent is
			// second, because first kept OrderID 1004.
			Assert.Equal(new[] { first.Row, second.Row }, customer.GetOrdersRows().Select(o => o.Row));
			Assert.Equal(customer.CompanyName, second.GetCustomersRow().CompanyName);
			Assert.Equal(line.UnitPrice, Assert.Single(second.GetOrder_DetailsRows()).UnitPrice);
			Assert.Equal(2, line.GetOrdersRow().OrderID);

			// The table view wrappers wrap the very same rows, so they must reach the same
			// children and parents; the orders list reads back 1004 and then 2.
			CustomersRow_tableView customerView = CustomersRow_tableView.Obj(customer.Row);
			OrdersRow_tableView orderView = OrdersRow_tableView.Obj(second.Row);
			Order_DetailsRow_tableView lineView = Order_DetailsRow_tableView.Obj(line.Row);
			Assert.Equal(new[] { first.OrderID, 2 }, customerView.GetOrdersRows().Select(o => o.OrderID));
			Assert.Equal(customer.Phone, orderView.GetCustomersRow().Phone);
			Assert.Equal(line.Quantity, Assert.Single(orderView.GetOrder_DetailsRows()).Quantity);
			Assert.Equal(second.Freight, lineView.GetOrdersRow().Freight);
			Assert.Equal(line.Discount, Assert.Single(product.GetOrder_DetailsRows()).Discount);
			Assert.Equal(product.ProductName, lineView.GetProductsRow().ProductName);

			// The unnamed data set carries the Shippers and Suppliers relations. ShipperID,
			// Shippers field 2, joins Orders field 13, ShipVia, whose name differs from the
			// parent's.
			C1DataSet plain = new C1DataSet("");
			Rowset.Relate(plain, "Shippers - Orders", Shippers, "ShipperID", Orders, "ShipVia");
			Rowset.Relate(plain, "Suppliers - Products", Suppliers, "SupplierID", Products, "SupplierID");
			ShippersRow shipper = ShippersRow.Obj(Shippers.Add(plain, typeof(ShippersRow)));
			SuppliersRow supplier = SuppliersRow.Obj(Suppliers.Add(plain, typeof(SuppliersRow)));
			// These rows stay raw C1DataRow objects keyed through SetFieldValue; the wrapper types
			// only choose the value types Add seeds.
			C1DataRow shipped = Orders.Add(plain, typeof(OrdersRow));
			C1DataRow supplied = Products.Add(plain, typeof(ProductsRow_tableView));
			shipped.SetFieldValue(Orders.Ordinal("ShipVia"), shipper.ShipperID);
			supplied.SetFieldValue(Products.Ordinal("SupplierID"), supplier.SupplierID);

			Assert.Equal("ShipCity7", Assert.Single(shipper.GetOrdersRows()).ShipCity);
			Assert.Equal("ProductName3", Assert.Single(supplier.GetProductsRows()).ProductName);
		}

		[Fact]
		public void TableViewAndRelationNamesAreTheOnesTheWrappersUse() {
			// The relations are built from the wrappers' own TableViewName, FieldName and
			// RelationName constants, so each assertion compares the wrapper's relation method
			// with GetChildRows called on the same constant.
			C1DataSet data = new C1DataSet("DataSet");
			data.AddRelation(CustomersRow.RelationNameCustomers___Orders, CustomersRow.TableViewName,
				Customers.Ordinal(CustomersRow.FieldNameCustomerID), OrdersRow.TableViewName, Orders.Ordinal(OrdersRow.FieldNameCustomerID));
			data.AddRelation(OrdersRow.RelationNameOrders___Order_Details, OrdersRow.TableViewName,
				Orders.Ordinal(OrdersRow.FieldNameOrderID), Order_DetailsRow.TableViewName, OrderDetails.Ordinal(Order_DetailsRow.FieldNameOrderID));
			CustomersRow customer = CustomersRow.Obj(data.AddRow(CustomersRow.TableViewName, new object[11]));
			OrdersRow order = OrdersRow.Obj(data.AddRow(OrdersRow.TableViewName, new object[14]));
			Order_DetailsRow line = Order_DetailsRow.Obj(data.AddRow(Order_DetailsRow.TableViewName, new object[5]));
			customer.CustomerID = order.CustomerID = "ALFKI";
			order.OrderID = line.OrderID = 10248;

			Assert.Same(Assert.Single(customer.GetOrdersRows()).Row,
				Assert.Single(customer.Row.GetChildRows(CustomersRow.RelationNameCustomers___Orders)));
			Assert.Same(Assert.Single(order.GetOrder_DetailsRows()).Row,
				Assert.Single(order.Row.GetChildRows(OrdersRow.RelationNameOrders___Order_Details)));
		}
	}
}
