/*
 * Builds a data set that relates seven rowsets by their key columns, adds one row per table
 * through the generated row wrapper types, and links those rows by copying key values. It then
 * asserts that each child lookup returns the expected rows and each parent lookup returns the
 * right parent row. Wrap finds a wrapper type and calls its static Obj method, and Rows turns
 * wrapper collections back into raw rows for comparison.
 */
using System;
using System.Collections.Generic;
using C1.C1Schema;
using C1.Data;
using Xunit;

namespace DataObjects.Tests {
	/// <summary>
	/// The table relations that DataLibrary and Northwind both hold, followed both ways through the
	/// table wrappers of one of the two.
	/// </summary>
	static class TableRelations {
		/// <summary>
		/// anyWrapper only supplies the assembly and namespace where the wrapper types are looked
		/// up; the caller passes categories, employees and products, while the other rowsets come
		/// from DataLibrary1Tests.
		/// </summary>
		public static void Check(Type anyWrapper, Rowset categories, Rowset employees, Rowset products) {
			Rowset customers = DataLibrary1Tests.Customers, orders = DataLibrary1Tests.Orders;
			Rowset orderDetails = DataLibrary1Tests.OrderDetails, shippers = DataLibrary1Tests.Shippers, suppliers = DataLibrary1Tests.Suppliers;
			C1DataSet data = new C1DataSet("");
			// Each relation names the parent rowset and key, then the child rowset and key;
			// shippers link to orders through ShipVia, not a same-named column.
			Rowset.Relate(data, "Categories - Products", categories, "CategoryID", products, "CategoryID");
			Rowset.Relate(data, "Customers - Orders", customers, "CustomerID", orders, "CustomerID");
			Rowset.Relate(data, "Employees - Orders", employees, "EmployeeID", orders, "EmployeeID");
			Rowset.Relate(data, "Shippers - Orders", shippers, "ShipperID", orders, "ShipVia");
			Rowset.Relate(data, "Orders - Order Details", orders, "OrderID", orderDetails, "OrderID");
			Rowset.Relate(data, "Products - Order Details", products, "ProductID", orderDetails, "ProductID");
			Rowset.Relate(data, "Suppliers - Products", suppliers, "SupplierID", products, "SupplierID");
			dynamic category = Wrap(anyWrapper, "CategoriesRow", categories, data);
			dynamic customer = Wrap(anyWrapper, "CustomersRow", customers, data);
			dynamic employee = Wrap(anyWrapper, "EmployeesRow", employees, data);
			dynamic shipper = Wrap(anyWrapper, "ShippersRow", shippers, data);
			dynamic supplier = Wrap(anyWrapper, "SuppliersRow", suppliers, data);
			dynamic first = Wrap(anyWrapper, "OrdersRow", orders, data);
			// A second order makes each child lookup return more than one row.
			dynamic second = Wrap(anyWrapper, "OrdersRow", orders, data);
			dynamic product = Wrap(anyWrapper, "ProductsRow", products, data);
			dynamic line = Wrap(anyWrapper, "Order_DetailsRow", orderDetails, data);
			foreach (dynamic order in new[] { first, second }) {
				order.CustomerID = customer.CustomerID;
				order.EmployeeID = employee.EmployeeID;
				order.ShipVia = shipper.ShipperID;
			}
			// The chained assignment gives both second and the detail line OrderID 2, which ties
			// the line to second; the last check reads 2 back through the line's parent lookup.
			second.OrderID = line.OrderID = 2;
			product.CategoryID = category.CategoryID;
			product.SupplierID = supplier.SupplierID;
			line.ProductID = product.ProductID;

			// Assert.Equal compares sequences element by element, so the lookups must return first
			// before second.
			C1DataRow[] both = { first.Row, second.Row };
			Assert.Equal(both, Rows(customer.GetOrdersRows()));
			Assert.Equal(both, Rows(employee.GetOrdersRows()));
			Assert.Equal(both, Rows(shipper.GetOrdersRows()));
			Assert.Equal(new C1DataRow[] { product.Row }, Rows(category.GetProductsRows()));
			Assert.Equal(new C1DataRow[] { product.Row }, Rows(supplier.GetProductsRows()));
			Assert.Equal(new C1DataRow[] { line.Row }, Rows(second.GetOrder_DetailsRows()));
			Assert.Equal(new C1DataRow[] { line.Row }, Rows(product.GetOrder_DetailsRows()));
			// The dynamic values are cast to string so that the typed Assert.Equal overload is
			// used.
			Assert.Equal((string)customer.CompanyName, (string)second.GetCustomersRow().CompanyName);
			Assert.Equal((string)employee.LastName, (string)second.GetEmployeesRow().LastName);
			Assert.Equal((string)shipper.CompanyName, (string)second.GetShippersRow().CompanyName);
			Assert.Equal((string)category.CategoryName, (string)product.GetCategoriesRow().CategoryName);
			Assert.Equal((string)supplier.CompanyName, (string)product.GetSuppliersRow().CompanyName);
			Assert.Equal(2, (int)line.GetOrdersRow().OrderID);
			Assert.Equal((string)product.ProductName, (string)line.GetProductsRow().ProductName);
		}

		static object Wrap(Type anyWrapper, string name, Rowset rowset, C1DataSet data) {
			// For example, the name "OrdersRow" resolves to the namespace of anyWrapper followed
			// by ".OrdersRow".
			Type wrapper = anyWrapper.Assembly.GetType(anyWrapper.Namespace + "." + name);
			// rowset.Add creates the row in data for this wrapper type, and the static Obj method
			// turns that row into a wrapper object.
			return wrapper.GetMethod("Obj").Invoke(null, new object[] { rowset.Add(data, wrapper) });
		}

		/// <summary>
		/// Collects each wrapper's Row so that the lists of raw rows can be compared with the
		/// expected arrays.
		/// </summary>
		static List<C1DataRow> Rows(dynamic wrappers) {
			List<C1DataRow> rows = new List<C1DataRow>();
			foreach (dynamic wrapper in wrappers)
				rows.Add(wrapper.Row);
			return rows;
		}
	}
}
