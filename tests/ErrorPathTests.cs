/*
 * Tests the failure paths of the wrapper types of all three libraries: Obj giving null, relation
 * methods finding nothing, and a null field read as a value.
 */
using System.Linq;
using System.Reflection;
using C1.C1Schema;
using C1.Data;
using Xunit;
using DL = DataLibrary.DataObjects;
using DL1 = DataLibrary1.DataObjects;
using NW = Northwind.DataObjects;

namespace DataObjects.Tests {
	public class ErrorPathTests {
		/// <summary>
		/// These are all the data set names the wrappers accept, so the row of rowset "Other" is
		/// offered to each Obj under each name.
		/// </summary>
		static readonly string[] DataSetNames = {
			"", "DataSet", "DataSet1", "DataSet2", "DataSet3", "DataSet4", "DataSet4_1", "DataSet4_2", "DataSet5", "CustOrders", "ProductsOrders"
		};

		[Fact]
		public void ObjGivesNullForNoRowAnotherRowsetOrAnotherDataSet() {
			// Every exported type in the three assemblies that has an Obj method gets a null row
			// and a row of rowset "Other". AddRow with no values gives that row an empty field
			// array.
			foreach (MethodInfo obj in new[] { typeof(DL1.ShippersRow), typeof(DL.ShippersRow), typeof(NW.ShippersRow) }
					.SelectMany(t => t.Assembly.GetExportedTypes()).Select(t => t.GetMethod("Obj")).Where(m => m != null)) {
				Assert.Null(obj.Invoke(null, new object[] { null }));
				foreach (string dataSetName in DataSetNames)
					Assert.Null(obj.Invoke(null, new object[] { new C1DataSet(dataSetName).AddRow("Other") }));
			}
			// The rowset and the width are right, but the data set name is one the wrapper does
			// not take; the two SQL table views get each other's names.
			Assert.Null(DL.SQLFilterByCountryRow_tableView.Obj(new C1DataSet("DataSet4_1").AddRow("SQLFilterByCountry", new object[4])));
			Assert.Null(DL.SQLCountriesRow_tableView.Obj(new C1DataSet("DataSet4_2").AddRow("SQLCountries", new object[1])));
			Assert.Null(DL.CategoriesRow.Obj(new C1DataSet("DataSet1").AddRow("Categories", new object[3])));
			Assert.Null(DL.CategoriesRow_tableView.Obj(new C1DataSet("").AddRow("Categories", new object[3])));
			Assert.Null(DL1.DataSet.OrdersRow.Obj(new C1DataSet("").AddRow("Orders", new object[14])));
			Assert.Null(NW.EmployeesRow_tableView.Obj(new C1DataSet("").AddRow("Employees", new object[17])));
		}

		[Fact]
		public void ParentWithNoChildrenGivesEmptyArrayAndChildWithNoParentGivesNull() {
			C1DataSet data = new C1DataSet("");
			// Raw ordinals of the join keys are used, for example Customers field 6 to Orders
			// field 0. Every row is all-null, and KeysMatch rejects a null parent key, so even two
			// null keys never match.
			data.AddRelation("Customers - Orders", "Customers", 6, "Orders", 0);
			data.AddRelation("Suppliers - Products", "Suppliers", 11, "Products", 6);
			data.AddRelation("CO - ODP", "CustOrders", 1, "OrderDetailsProducts", 0);
			Assert.Empty(DL.CustomersRow.Obj(data.AddRow("Customers", new object[11])).GetOrdersRows());
			Assert.Empty(DL1.SuppliersRow.Obj(data.AddRow("Suppliers", new object[12])).GetProductsRows());
			Assert.Empty(NW.CustOrdersRow.Obj(data.AddRow("CustOrders", new object[22])).GetOrderDetailsProductsRows());
			Assert.Null(DL.OrdersRow.Obj(data.AddRow("Orders", new object[14])).GetCustomersRow());
			Assert.Null(NW.OrderDetailsProductsRow.Obj(data.AddRow("OrderDetailsProducts", new object[7])).GetCustOrdersRow());
		}

		[Fact]
		public void ReadingANullFieldThrows() {
			Assert.Throws<C1ItemNullException>(() => DL1.ShippersRow.Obj(new C1DataSet("").AddRow("Shippers", new object[3])).ShipperID);
			Assert.Throws<C1ItemNullException>(() => DL.CustomersOrdersRow.Obj(new C1DataSet("").AddRow("CustomersOrders", new object[15])).OrderDate);
			Assert.Throws<C1ItemNullException>(() => NW.CustOrdersRow_tableView.Obj(new C1DataSet("CustOrders").AddRow("CustOrders", new object[22])).CompanyName);
			// A null values argument becomes one null field, so reading Country, field 0, throws.
			Assert.Throws<C1ItemNullException>(() => DL.SQLCountriesRow.Obj(new C1DataSet("").AddRow("SQLCountries", null)).Country);
		}
	}
}
