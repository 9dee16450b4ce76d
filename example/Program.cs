/*
 * Sets up three small data sets, each with one named relation that joins a parent column to a
 * child column, then adds a parent row and one matching child row to each. Each section wraps the
 * parent with Obj, changes or nulls a field, reaches the child through the parent's Get…Rows()[0],
 * and reads the parent again from the child. Every printed line shows values read back from the
 * shared rows after those writes.
 */
using System;
using C1.C1Schema;
using DL = DataLibrary.DataObjects;
using DL1 = DataLibrary1.DataObjects.DataSet;
using NW = Northwind.DataObjects;

/// <summary>
/// Builds a few related rows through the data runtime and uses the data objects of the three
/// libraries on them: wrap, read, write, set and test a null, follow a relation down and back.
/// </summary>
class Program {
	static void Main() {
		// DataLibrary1: the Customers and Orders table views of the data set "DataSet".
		C1DataSet dataSet = new C1DataSet("DataSet");
		// Column 6 of Customers pairs with column 0 of Orders. The customer's seventh value,
		// "ALFKI", equals the order's first value, and that match links the two rows.
		dataSet.AddRelation("Customers - Orders", "Customers", 6, "Orders", 0);
		DL1.CustomersRow customer = DL1.CustomersRow.Obj(dataSet.AddRow("Customers", "Obere Str. 57", "Berlin",
			"Alfreds Futterkiste", "Maria Anders", "Sales Representative", "Germany", "ALFKI", "030-0076545", "030-0074321", "12209", null));
		dataSet.AddRow("Orders", "ALFKI", 6, 29.46m, new DateTime(1997, 8, 25), 10643, new DateTime(1997, 9, 22),
			"Obere Str. 57", "Berlin", "Germany", "Alfreds Futterkiste", new DateTime(1997, 9, 2), "12209", null, 1);
		customer.ContactTitle = "Owner";
		customer.SetFaxNull();
		Console.WriteLine("DataLibrary1 customer: {0}, {1} ({2}), fax null: {3}", customer.CompanyName, customer.ContactName,
			customer.ContactTitle, customer.IsFaxNull());
		// Indexing [0] assumes the relation found the order. An empty array here would throw
		// IndexOutOfRangeException.
		DL1.OrdersRow order = customer.GetOrdersRows()[0];
		Console.WriteLine("DataLibrary1 order: {0} of {1:d}, freight {2}, of customer {3}", order.OrderID, order.OrderDate,
			order.Freight, order.GetCustomersRow().CustomerID);

		// DataLibrary: the Categories and Products tables.
		C1DataSet tables = new C1DataSet("");
		// Both sides use column 0, so category 1 matches the product whose first value is 1.
		tables.AddRelation("Categories - Products", "Categories", 0, "Products", 0);
		DL.CategoriesRow category = DL.CategoriesRow.Obj(tables.AddRow("Categories", 1, "Beverages", "Soft drinks, coffees, teas"));
		// The (short) casts make these values box as Int16 rather than int.
		tables.AddRow("Products", 1, false, 1, "Chai", "10 boxes x 20 bags", (short)10, 1, 18m, (short)39, (short)0);
		category.Description = "Soft drinks, coffees, teas, beers";
		DL.ProductsRow product = category.GetProductsRows()[0];
		product.SetQuantityPerUnitNull();
		Console.WriteLine("DataLibrary category: {0} {1}: {2}", category.CategoryID, category.CategoryName, category.Description);
		Console.WriteLine("DataLibrary product: {0} at {1}, {2} in stock, quantity per unit null: {3}, in {4}", product.ProductName,
			product.UnitPrice, product.UnitsInStock, product.IsQuantityPerUnitNull(), product.GetCategoriesRow().CategoryName);

		// Northwind: the Shippers and Orders tables.
		C1DataSet northwind = new C1DataSet("");
		// The shipper's column 2 holds 1, and the order's last value, at column 13, is also 1, so
		// the order becomes this shipper's child.
		northwind.AddRelation("Shippers - Orders", "Shippers", 2, "Orders", 13);
		// ShippersRow.Obj checks the row against ("", "Shippers"), and this data set was created
		// with an empty name.
		NW.ShippersRow shipper = NW.ShippersRow.Obj(northwind.AddRow("Shippers", "Speedy Express", "(503) 555-9831", 1));
		northwind.AddRow("Orders", "VINET", 5, 32.38m, new DateTime(1996, 7, 4), 10248, new DateTime(1996, 8, 1),
			"59 rue de l'Abbaye", "Reims", "France", "Vins et alcools Chevalier", new DateTime(1996, 7, 16), "51100", null, 1);
		shipper.Phone = "(503) 555-9832";
		NW.OrdersRow shipped = shipper.GetOrdersRows()[0];
		// Nulling the date through the child wrapper changes the shared row, which the
		// IsShippedDateNull test below reads back.
		shipped.SetShippedDateNull();
		Console.WriteLine("Northwind shipper: {0}, {1}", shipper.CompanyName, shipper.Phone);
		Console.WriteLine("Northwind order: {0} to {1}, shipped date null: {2}, ship region null: {3}, by {4}", shipped.OrderID,
			shipped.ShipCity, shipped.IsShippedDateNull(), shipped.IsShipRegionNull(), shipped.GetShippersRow().CompanyName);
	}
}
