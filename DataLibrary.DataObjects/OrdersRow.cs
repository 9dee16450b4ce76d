/*
 * Wraps one Orders row of C1 data and acts as the hub of the relation navigators. It reads and
 * writes fourteen fields by ordinal, climbs to three parents and descends to one set of children.
 * Obj validates the rowset; getters cast GetFieldValueNotNull results, setters call SetFieldValue,
 * and the IsXNull/SetXNull methods share each property's index. Parents come from GetParentRow and
 * children from GetChildRows, each keyed by a relation name. Three of these names are also used by
 * CustomersRow, EmployeesRow and Order_DetailsRow for the reverse step.
 */
using System;
using C1.Data;

namespace DataLibrary.DataObjects {
	public class OrdersRow {
		C1DataRow _c1DataRow;
		
		internal OrdersRow(C1DataRow row) {
			_c1DataRow = row;
		}
		
		public static OrdersRow Obj(C1DataRow row) {
			// Returns null for a null row or one from another rowset. Wrappers made by the
			// navigators skip this check.
			if (row == null || !row.CheckFullRowsetName(@"","Orders")) return null;
			return new OrdersRow(row);
		}
		
		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		
		public string CustomerID {
			get { return (String)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsCustomerIDNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetCustomerIDNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public Int32 EmployeeID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsEmployeeIDNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetEmployeeIDNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Freight unboxes to Decimal, so the stored value must be a boxed decimal; a double would
		/// throw InvalidCastException.
		/// </summary>
		public decimal Freight {
			get { return (Decimal)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsFreightNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetFreightNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public DateTime OrderDate {
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsOrderDateNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetOrderDateNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public Int32 OrderID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsOrderIDNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetOrderIDNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public DateTime RequiredDate {
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsRequiredDateNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetRequiredDateNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string ShipAddress {
			get { return (String)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsShipAddressNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetShipAddressNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public string ShipCity {
			get { return (String)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsShipCityNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetShipCityNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public string ShipCountry {
			get { return (String)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsShipCountryNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetShipCountryNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public string ShipName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsShipNameNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetShipNameNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// Index order is alphabetical ignoring case, which puts ShippedDate at 10 ahead of
		/// ShipPostalCode at 11. A reordered or added field needs every later index rechecked.
		/// </summary>
		public DateTime ShippedDate {
			// Check IsShippedDateNull first, because the getter unboxes straight to DateTime with
			// no null branch.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsShippedDateNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetShippedDateNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public string ShipPostalCode {
			get { return (String)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		
		public bool IsShipPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetShipPostalCodeNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public string ShipRegion {
			get { return (String)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		
		public bool IsShipRegionNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetShipRegionNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		/// <summary>
		/// ShipVia is a plain Int32 here. GetShippersRow reaches the shipper through the relation,
		/// not by reading this value.
		/// </summary>
		public Int32 ShipVia {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		
		public bool IsShipViaNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetShipViaNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public CustomersRow GetCustomersRow() {
			// Each parent navigator returns null when there is no parent instead of wrapping null,
			// so callers must check before use.
			C1DataRow row = _c1DataRow.GetParentRow("Customers - Orders");
			return row == null ? null : new CustomersRow(row);
		}
		
		public EmployeesRow GetEmployeesRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Employees - Orders");
			return row == null ? null : new EmployeesRow(row);
		}
		
		public Order_DetailsRow[] GetOrder_DetailsRows() {
			// For an order with four detail rows, this returns a four-element array in
			// GetChildRows order. An order without details gets an empty array, and each call
			// builds new wrappers.
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Orders - Order Details");
			int count = childRows.Length;
			Order_DetailsRow[] rows = new Order_DetailsRow[count];
			for(int i = 0; i < count; i++) {
            	rows[i] = new Order_DetailsRow(childRows[i]);
            }
			return rows;
		}
		
		public ShippersRow GetShippersRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Shippers - Orders");
			return row == null ? null : new ShippersRow(row);
		}
	}
}
