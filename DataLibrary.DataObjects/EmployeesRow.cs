/*
 * Wraps one Employees row from C1 data behind typed properties for sixteen fields, at indices 0
 * through 15, and exposes the employee's orders. Obj is the checked entry point. After it, getters
 * cast the value from GetFieldValueNotNull to the property type, setters pass the value to
 * SetFieldValue, and each IsXNull/SetXNull pair targets the same ordinal as its property.
 * GetOrdersRows follows "Employees - Orders", the relation OrdersRow.GetEmployeesRow walks back.
 */
using System;
using C1.Data;

namespace DataLibrary.DataObjects {
	public class EmployeesRow {
		C1DataRow _c1DataRow;
		
		internal EmployeesRow(C1DataRow row) {
			_c1DataRow = row;
		}
		
		public static EmployeesRow Obj(C1DataRow row) {
			// A null row, or a row from another rowset, gives null. Only this factory checks the
			// rowset; the internal constructor is also called by OrdersRow.GetEmployeesRow, which
			// skips the check.
			if (row == null || !row.CheckFullRowsetName(@"","Employees")) return null;
			return new EmployeesRow(row);
		}
		
		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		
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
		
		/// <summary>
		/// Unboxing to DateTime needs the stored value to be a boxed DateTime. Any other type
		/// throws InvalidCastException, so the field's data type must stay DateTime.
		/// </summary>
		public DateTime BirthDate {
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsBirthDateNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetBirthDateNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string City {
			get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsCityNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCityNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string Country {
			get { return (String)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsCountryNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCountryNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Index 4 sits between Country and Extension because ordinals follow alphabetical property
		/// order. A new field means rechecking every later index against the row's layout.
		/// </summary>
		public Int32 EmployeeID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsEmployeeIDNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetEmployeeIDNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string Extension {
			get { return (String)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsExtensionNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetExtensionNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string FirstName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsFirstNameNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFirstNameNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public DateTime HireDate {
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsHireDateNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetHireDateNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public string HomePhone {
			get { return (String)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsHomePhoneNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetHomePhoneNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public string LastName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsLastNameNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetLastNameNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public string Notes {
			get { return (String)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsNotesNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetNotesNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public string PostalCode {
			get { return (String)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		
		public bool IsPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetPostalCodeNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public string Region {
			get { return (String)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		
		public bool IsRegionNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetRegionNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		/// <summary>
		/// ReportsTo is a plain Int32 value here; no method in this class follows it to another
		/// row. Read it only after IsReportsToNull returns false, because the getter has no null
		/// branch.
		/// </summary>
		public Int32 ReportsTo {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		
		public bool IsReportsToNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetReportsToNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public string Title {
			get { return (String)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		
		public bool IsTitleNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetTitleNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public string TitleOfCourtesy {
			get { return (String)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		
		public bool IsTitleOfCourtesyNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetTitleOfCourtesyNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public OrdersRow[] GetOrdersRows() {
			// Each call returns a new array of fresh wrappers. With two orders for this employee,
			// count is 2, and rows[0] and rows[1] wrap childRows[0] and childRows[1]. An employee
			// with no orders gets an empty array.
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Employees - Orders");
			int count = childRows.Length;
			OrdersRow[] rows = new OrdersRow[count];
			for(int i = 0; i < count; i++) {
            	rows[i] = new OrdersRow(childRows[i]);
            }
			return rows;
		}
	}
}
