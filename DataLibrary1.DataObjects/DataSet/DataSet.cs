/*
 * Wraps untyped C1DataRow objects from a data set named "DataSet" in typed row classes for the
 * Orders, Customers and Order Details rowsets. Each wrapper keeps one row and maps every property
 * to a fixed field index, casting what GetFieldValueNotNull returns to the property's type.
 * Navigation methods follow named relations: Customers to Orders to Order Details as child rows,
 * and back up as parent rows. Obj checks the rowset name before wrapping a row, while the
 * navigation methods call the internal constructor directly.
 */
using System;
using C1.Data;
namespace DataLibrary1.DataObjects.DataSet {
	/// <summary>
	/// Fields are addressed by position 0 to 13, not by name, so these indexes must match the field
	/// order of the Orders rowset. If a field is added, removed or reordered, every accessor after
	/// it reads and writes the wrong column.
	/// </summary>
	public class OrdersRow {
		/// <summary>
		/// All members read and write through this row and the wrapper has no other state, so two
		/// wrappers over the same row always see the same values.
		/// </summary>
		C1DataRow _c1DataRow;
		/// <summary>
		/// No rowset check is made here; callers inside the assembly must pass a row that really
		/// belongs to Orders.
		/// </summary>
		internal OrdersRow(C1DataRow r) {
			_c1DataRow = r;
		}
		/// <summary>
		/// Returns null both for a null row and for a row whose full rowset name is not
		/// "DataSet"/"Orders". For example, passing a Customers row gives null instead of a wrapper
		/// whose index 0 would read Address as CustomerID.
		/// </summary>
		public static OrdersRow Obj(C1DataRow r) {
			if (r == null || !r.CheckFullRowsetName("DataSet", "Orders"))
				return null;
			else
				return new OrdersRow(r);
		}
		/// <summary>
		/// Gives access to the underlying row for library calls that the typed members do not
		/// cover.
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }
		/// <summary>
		/// This is the same rowset name that Obj checks.
		/// </summary>
		public static string TableViewName { get { return "Orders"; } } 

		/// <summary>
		/// Field index 0 in Orders; the setter passes the value straight to SetFieldValue.
		/// </summary>
		public System.String CustomerID {
			get {
				// A string cast of a stored object that is not a string throws
				// InvalidCastException; it does not convert the value.
				return (string)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Callers can test this before reading CustomerID when the field may hold no value.
		/// </summary>
		public bool IsCustomerIDNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Clearing a field goes through this method instead of the setter, which always stores the
		/// value it is given.
		/// </summary>
		public void SetCustomerIDNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// The FieldName constants give the rowset's field names; the accessors themselves use
		/// indexes, so these strings are not tied to them by the code.
		/// </summary>
		public static string FieldNameCustomerID { get { return "CustomerID"; } } 
		public System.Int32 EmployeeID {
			get {
				// Unboxing with an (int) cast needs the stored object to be exactly Int32; a boxed
				// Int16 or Int64 throws InvalidCastException.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsEmployeeIDNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetEmployeeIDNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameEmployeeID { get { return "EmployeeID"; } } 
		public System.Decimal Freight {
			get {
				// As with the int fields, the stored object must be a boxed Decimal for this cast
				// to succeed.
				return (decimal)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsFreightNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetFreightNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameFreight { get { return "Freight"; } } 
		public System.DateTime OrderDate {
			get {
				// The OrderDate, RequiredDate and ShippedDate fields at indexes 3, 5 and 10 must
				// hold boxed DateTime values.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsOrderDateNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetOrderDateNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameOrderDate { get { return "OrderDate"; } } 
		/// <summary>
		/// OrderID is at index 4 here but at index 1 in Order_DetailsRow; indexes belong to each
		/// rowset separately.
		/// </summary>
		public System.Int32 OrderID {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsOrderIDNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetOrderIDNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameOrderID { get { return "OrderID"; } } 
		public System.DateTime RequiredDate {
			get {
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsRequiredDateNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetRequiredDateNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameRequiredDate { get { return "RequiredDate"; } } 
		public System.String ShipAddress {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsShipAddressNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetShipAddressNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameShipAddress { get { return "ShipAddress"; } } 
		public System.String ShipCity {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsShipCityNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetShipCityNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameShipCity { get { return "ShipCity"; } } 
		public System.String ShipCountry {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsShipCountryNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetShipCountryNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNameShipCountry { get { return "ShipCountry"; } } 
		public System.String ShipName {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsShipNameNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetShipNameNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNameShipName { get { return "ShipName"; } } 
		public System.DateTime ShippedDate {
			get {
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsShippedDateNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetShippedDateNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameShippedDate { get { return "ShippedDate"; } } 
		public System.String ShipPostalCode {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsShipPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetShipPostalCodeNull() {
			_c1DataRow.SetFieldValueNull(11);
		}

		public static string FieldNameShipPostalCode { get { return "ShipPostalCode"; } } 
		public System.String ShipRegion {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsShipRegionNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetShipRegionNull() {
			_c1DataRow.SetFieldValueNull(12);
		}

		public static string FieldNameShipRegion { get { return "ShipRegion"; } } 
		/// <summary>
		/// ShipVia is the last Orders field, index 13, which gives 14 fields in all.
		/// </summary>
		public System.Int32 ShipVia {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsShipViaNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetShipViaNull() {
			_c1DataRow.SetFieldValueNull(13);
		}

		public static string FieldNameShipVia { get { return "ShipVia"; } } 
		

		/// <summary>
		/// Gets the child rows through the relation named "Orders - Order Details" and wraps each
		/// one, keeping the order the library returns them in. With no children, count is 0 and a
		/// zero-length array is returned, not null.
		/// </summary>
		public Order_DetailsRow[] GetOrder_DetailsRows() {
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Orders - Order Details");

			int count = childRows.Length;
			Order_DetailsRow[] rows = new Order_DetailsRow[count];
			for (int i=0; i < count; i++) {
				// The internal constructor is used because the relation already fixes the child
				// rowset, so Obj's name check is skipped.
				rows[i] = new Order_DetailsRow(childRows[i]);
			}
			return rows;
		}
		/// <summary>
		/// This string must stay equal to the relation name used in GetOrder_DetailsRows and in
		/// Order_DetailsRow.GetOrdersRow; changing only one side breaks navigation in that
		/// direction.
		/// </summary>
		public static string RelationNameOrders___Order_Details { get { return "Orders - Order Details"; } } 

		/// <summary>
		/// Walks up the "Customers - Orders" relation and returns null when the library finds no
		/// parent row, so callers must check the result.
		/// </summary>
		public CustomersRow GetCustomersRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Customers - Orders");
			if (row == null)
				return null;
			else
				return new CustomersRow(row);
			
		}
	}
	/// <summary>
	/// Same pattern as OrdersRow, over the 11 Customers fields at indexes 0 to 10, all of them
	/// strings.
	/// </summary>
	public class CustomersRow {
		C1DataRow _c1DataRow;
		/// <summary>
		/// Skips the rowset check, as OrdersRow's constructor does; GetCustomersRow is the caller
		/// here.
		/// </summary>
		internal CustomersRow(C1DataRow r) {
			_c1DataRow = r;
		}
		/// <summary>
		/// Checks for "DataSet"/"Customers" before wrapping and returns null on a null or foreign
		/// row.
		/// </summary>
		public static CustomersRow Obj(C1DataRow r) {
			if (r == null || !r.CheckFullRowsetName("DataSet", "Customers"))
				return null;
			else
				return new CustomersRow(r);
		}
		public C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "Customers"; } } 

		public System.String Address {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsAddressNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetAddressNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameAddress { get { return "Address"; } } 
		public System.String City {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsCityNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCityNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameCity { get { return "City"; } } 
		public System.String CompanyName {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsCompanyNameNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCompanyNameNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameCompanyName { get { return "CompanyName"; } } 
		public System.String ContactName {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsContactNameNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetContactNameNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameContactName { get { return "ContactName"; } } 
		public System.String ContactTitle {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsContactTitleNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetContactTitleNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameContactTitle { get { return "ContactTitle"; } } 
		public System.String Country {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsCountryNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetCountryNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameCountry { get { return "Country"; } } 
		/// <summary>
		/// CustomerID is at index 6 in Customers but at index 0 in Orders, so an index copied
		/// between the two classes points at a different field.
		/// </summary>
		public System.String CustomerID {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsCustomerIDNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetCustomerIDNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameCustomerID { get { return "CustomerID"; } } 
		public System.String Fax {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsFaxNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetFaxNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameFax { get { return "Fax"; } } 
		public System.String Phone {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsPhoneNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetPhoneNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNamePhone { get { return "Phone"; } } 
		public System.String PostalCode {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetPostalCodeNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNamePostalCode { get { return "PostalCode"; } } 
		public System.String Region {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsRegionNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetRegionNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameRegion { get { return "Region"; } } 
		

		/// <summary>
		/// Lists this customer's orders through "Customers - Orders", the relation that
		/// OrdersRow.GetCustomersRow walks up. As with the other child lookups, no children gives
		/// an empty array.
		/// </summary>
		public OrdersRow[] GetOrdersRows() {
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Customers - Orders");

			int count = childRows.Length;
			OrdersRow[] rows = new OrdersRow[count];
			for (int i=0; i < count; i++) {
				rows[i] = new OrdersRow(childRows[i]);
			}
			return rows;
		}
		/// <summary>
		/// Shared with OrdersRow.GetCustomersRow; both strings must name the same relation.
		/// </summary>
		public static string RelationNameCustomers___Orders { get { return "Customers - Orders"; } } 
	}
	/// <summary>
	/// The rowset name "Order Details" contains a space, which Obj and TableViewName keep exactly;
	/// only the class name uses an underscore.
	/// </summary>
	public class Order_DetailsRow {
		C1DataRow _c1DataRow;
		internal Order_DetailsRow(C1DataRow r) {
			_c1DataRow = r;
		}
		public static Order_DetailsRow Obj(C1DataRow r) {
			// Returns null unless the row belongs to "DataSet"/"Order Details", which guards the
			// five index-based accessors below.
			if (r == null || !r.CheckFullRowsetName("DataSet", "Order Details"))
				return null;
			else
				return new Order_DetailsRow(r);
		}
		public C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "Order Details"; } } 

		/// <summary>
		/// The (float) cast unboxes, so the stored Discount must be a boxed Single; a boxed Double
		/// here throws InvalidCastException.
		/// </summary>
		public System.Single Discount {
			get {
				return (float)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsDiscountNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetDiscountNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameDiscount { get { return "Discount"; } } 
		public System.Int32 OrderID {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsOrderIDNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetOrderIDNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameOrderID { get { return "OrderID"; } } 
		public System.Int32 ProductID {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsProductIDNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetProductIDNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameProductID { get { return "ProductID"; } } 
		/// <summary>
		/// The stored Quantity must be a boxed Int16 for the (short) cast; an Int32 value fails
		/// even when it is small.
		/// </summary>
		public System.Int16 Quantity {
			get {
				return (short)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsQuantityNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetQuantityNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameQuantity { get { return "Quantity"; } } 
		/// <summary>
		/// UnitPrice at index 4 is the last of the five Order Details fields.
		/// </summary>
		public System.Decimal UnitPrice {
			get {
				return (decimal)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsUnitPriceNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetUnitPriceNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameUnitPrice { get { return "UnitPrice"; } } 
		

		/// <summary>
		/// Walks up "Orders - Order Details" to the owning order, the reverse of
		/// OrdersRow.GetOrder_DetailsRows. It returns null when the library finds no parent, and
		/// wraps the parent with the internal constructor otherwise.
		/// </summary>
		public OrdersRow GetOrdersRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Orders - Order Details");
			if (row == null)
				return null;
			else
				return new OrdersRow(row);
			
		}
	}
}
