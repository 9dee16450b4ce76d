/*
 * Gives typed, ordinal-based access to one Customers row of C1 data and links it to its orders.
 * Obj validates and wraps a row. Each string property then reads with GetFieldValueNotNull and
 * writes with SetFieldValue at a fixed index, and the IsXNull/SetXNull pairs test and store nulls
 * at that same index. GetOrdersRows walks the "Customers - Orders" relation, the same name
 * OrdersRow.GetCustomersRow uses for the reverse step.
 */
using System;
using C1.Data;

namespace DataLibrary.DataObjects {
	public class CustomersRow {
		/// <summary>
		/// This is the only state. Several wrappers over the same row see each other's writes
		/// because all of them go through this object.
		/// </summary>
		C1DataRow _c1DataRow;
		
		internal CustomersRow(C1DataRow row) {
			_c1DataRow = row;
		}
		
		public static CustomersRow Obj(C1DataRow row) {
			// Any row not from the Customers rowset yields null rather than an exception, so Obj
			// doubles as a type test.
			if (row == null || !row.CheckFullRowsetName(@"","Customers")) return null;
			return new CustomersRow(row);
		}
		
		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		
		/// <summary>
		/// Indices run in alphabetical order of the property names, from Address at 0 through
		/// Region at 10. Each must equal the field's position in the row, so renaming or adding a
		/// field means rechecking every index after it.
		/// </summary>
		public string Address {
			get { return (String)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsAddressNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetAddressNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string City {
			get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsCityNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCityNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string CompanyName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsCompanyNameNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCompanyNameNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string ContactName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsContactNameNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetContactNameNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public string ContactTitle {
			get { return (String)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsContactTitleNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetContactTitleNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
	    public string Country {
			get { return (String)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsCountryNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetCountryNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string CustomerID {
			get { return (String)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		/// <summary>
		/// Test this before reading the property, because the getters have no null branch of their
		/// own.
		/// </summary>
		public bool IsCustomerIDNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetCustomerIDNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public string Fax {
			get { return (String)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsFaxNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetFaxNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public string Phone {
			get { return (String)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsPhoneNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetPhoneNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public string PostalCode {
			get { return (String)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetPostalCodeNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public string Region {
			get { return (String)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsRegionNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetRegionNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public OrdersRow[] GetOrdersRows() {
			// Each child is wrapped through the internal constructor without a rowset check. For a
			// customer with three orders, the loop fills rows[0..2] in the order GetChildRows
			// returned them; with no orders it returns a zero-length array.
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Customers - Orders");
			int count = childRows.Length;
			OrdersRow[] rows = new OrdersRow[count];
			for(int i = 0; i < count; i++) {
            	rows[i] = new OrdersRow(childRows[i]);
            }
			return rows;
		}
	}
}
