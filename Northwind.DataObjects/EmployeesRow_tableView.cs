/*
 * Wraps one C1DataRow as a typed view of 17 fields, positions 0 to 16, and Obj accepts a row only
 * if it passes the check for the pair CustOrders and Employees. Each field gets a property that
 * unboxes from or boxes into the row by position, plus an Is...Null test and a Set...Null call at
 * the same position. All members share the one stored row, so the view works only while its field
 * order matches the rowset's.
 */
namespace Northwind.DataObjects {
	using System;
	using System.Drawing;
	using C1.Data;
	
	/// <summary>
	/// Defines a "typed" view on a C1DataRecord instance
	/// For a table named 'Employees'
	/// </summary>
	public class EmployeesRow_tableView {
	
		/// <summary>
		/// Set once in the constructor. Every member indexes into this row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
	
	
		/// <summary>
		/// There is no check here, so a null row leads to NullReferenceException on the first
		/// member use. Outside this assembly, Obj is the only way to create one.
		/// </summary>
		internal EmployeesRow_tableView(C1.Data.C1DataRow row){
			this._c1DataRow = row;
			}
	
	
		// Casting to this class type.
		public static EmployeesRow_tableView Obj(C1.Data.C1DataRow row) {
			// The other two views pass ProductsOrders, but this one passes CustOrders as the first
			// name. A null row or a failed check returns null; a match returns a new wrapper.
			return ((row == null) || !row.CheckFullRowsetName("CustOrders","Employees")) ?
				null : new EmployeesRow_tableView(row);
			}
	
	
		public C1.Data.C1DataRow Row {
			get { return _c1DataRow; }
			}
	
	
		public int EmployeeID {
			// Position 0 holds EmployeeID in this rowset. The unboxing cast needs a boxed int, so
			// 5 stored as a boxed int reads as 5, while a boxed short throws InvalidCastException.
			get {	return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set {	_c1DataRow.SetFieldValue(0, value); }
			}
	
	
		public bool IsEmployeeIDNull() {
			return _c1DataRow.IsFieldValueNull(0); }
	
	
		public void SetEmployeeIDNull(){
			_c1DataRow.SetFieldValueNull(0);
			}
	
	
		public string FirstName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set {	_c1DataRow.SetFieldValue(1, value); }
			}
	
	
		public bool IsFirstNameNull() {
			return _c1DataRow.IsFieldValueNull(1); }
	
	
		public void SetFirstNameNull(){
			_c1DataRow.SetFieldValueNull(1);
			}
	
	
		public string LastName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set {	_c1DataRow.SetFieldValue(2, value); }
			}
	
	
		public bool IsLastNameNull() {
			return _c1DataRow.IsFieldValueNull(2); }
	
	
		public void SetLastNameNull(){
			_c1DataRow.SetFieldValueNull(2);
			}
	
	
		public string Address {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set {	_c1DataRow.SetFieldValue(3, value); }
			}
	
	
		public bool IsAddressNull() {
			return _c1DataRow.IsFieldValueNull(3); }
	
	
		public void SetAddressNull(){
			_c1DataRow.SetFieldValueNull(3);
			}
	
	
		public DateTime BirthDate {
			// Unboxing to DateTime throws NullReferenceException if the row returns null, so call
			// IsBirthDateNull first when the value may be missing.
			get {	return (DateTime)_c1DataRow.GetFieldValueNotNull(4); }
			set {	_c1DataRow.SetFieldValue(4, value); }
			}
	
	
		public bool IsBirthDateNull() {
			return _c1DataRow.IsFieldValueNull(4); }
	
	
		public void SetBirthDateNull(){
			_c1DataRow.SetFieldValueNull(4);
			}
	
	
		public string City {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set {	_c1DataRow.SetFieldValue(5, value); }
			}
	
	
		public bool IsCityNull() {
			return _c1DataRow.IsFieldValueNull(5); }
	
	
		public void SetCityNull(){
			_c1DataRow.SetFieldValueNull(5);
			}
	
	
		public string Country {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set {	_c1DataRow.SetFieldValue(6, value); }
			}
	
	
		public bool IsCountryNull() {
			return _c1DataRow.IsFieldValueNull(6); }
	
	
		public void SetCountryNull(){
			_c1DataRow.SetFieldValueNull(6);
			}
	
	
		public string Extension {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set {	_c1DataRow.SetFieldValue(7, value); }
			}
	
	
		public bool IsExtensionNull() {
			return _c1DataRow.IsFieldValueNull(7); }
	
	
		public void SetExtensionNull(){
			_c1DataRow.SetFieldValueNull(7);
			}
	
	
		public DateTime HireDate {
			get {	return (DateTime)_c1DataRow.GetFieldValueNotNull(8); }
			set {	_c1DataRow.SetFieldValue(8, value); }
			}
	
	
		public bool IsHireDateNull() {
			return _c1DataRow.IsFieldValueNull(8); }
	
	
		public void SetHireDateNull(){
			_c1DataRow.SetFieldValueNull(8);
			}
	
	
		public string HomePhone {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set {	_c1DataRow.SetFieldValue(9, value); }
			}
	
	
		public bool IsHomePhoneNull() {
			return _c1DataRow.IsFieldValueNull(9); }
	
	
		public void SetHomePhoneNull(){
			_c1DataRow.SetFieldValueNull(9);
			}
	
	
		public string Notes {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(10); }
			set {	_c1DataRow.SetFieldValue(10, value); }
			}
	
	
		public bool IsNotesNull() {
			return _c1DataRow.IsFieldValueNull(10); }
	
	
		public void SetNotesNull(){
			_c1DataRow.SetFieldValueNull(10);
			}
	
	
		/// <summary>
		/// Photo is write-only: there is no getter, so position 11 can be set or tested for null
		/// but not read through this view. It takes object, so whatever is assigned is handed to
		/// SetFieldValue unchanged.
		/// </summary>
		public object Photo {
			set {	_c1DataRow.SetFieldValue(11, value); }
			}
	
	
		public bool IsPhotoNull() {
			return _c1DataRow.IsFieldValueNull(11); }
	
	
		public void SetPhotoNull(){
			_c1DataRow.SetFieldValueNull(11);
			}
	
	
		public string PostalCode {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set {	_c1DataRow.SetFieldValue(12, value); }
			}
	
	
		public bool IsPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(12); }
	
	
		public void SetPostalCodeNull(){
			_c1DataRow.SetFieldValueNull(12);
			}
	
	
		public string Region {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(13); }
			set {	_c1DataRow.SetFieldValue(13, value); }
			}
	
	
		public bool IsRegionNull() {
			return _c1DataRow.IsFieldValueNull(13); }
	
	
		public void SetRegionNull(){
			_c1DataRow.SetFieldValueNull(13);
			}
	
	
		public int ReportsTo {
			// A null value cannot be returned as an int, so test IsReportsToNull before reading
			// ReportsTo.
			get {	return (int)_c1DataRow.GetFieldValueNotNull(14); }
			set {	_c1DataRow.SetFieldValue(14, value); }
			}
	
	
		public bool IsReportsToNull() {
			return _c1DataRow.IsFieldValueNull(14); }
	
	
		public void SetReportsToNull(){
			_c1DataRow.SetFieldValueNull(14);
			}
	
	
		public string Title {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set {	_c1DataRow.SetFieldValue(15, value); }
			}
	
	
		public bool IsTitleNull() {
			return _c1DataRow.IsFieldValueNull(15); }
	
	
		public void SetTitleNull(){
			_c1DataRow.SetFieldValueNull(15);
			}
	
	
		public string TitleOfCourtesy {
			// Position 16 is the last one used, so the rowset needs at least 17 fields in this
			// order.
			get {	return (string)_c1DataRow.GetFieldValueNotNull(16); }
			set {	_c1DataRow.SetFieldValue(16, value); }
			}
	
	
		public bool IsTitleOfCourtesyNull() {
			return _c1DataRow.IsFieldValueNull(16); }
	
	
		public void SetTitleOfCourtesyNull(){
			_c1DataRow.SetFieldValueNull(16);
			}
		}
}
