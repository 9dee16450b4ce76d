/*
 * Wraps one C1DataRow and exposes its 28 fields, positions 0 to 27, as typed properties, each
 * paired with a null test and a null setter. Obj is the public way in: it checks the row against
 * the name pair ProductsOrders and CustOrdersDetails, then either wraps the row or returns null.
 * Every member reads or writes the one stored row by numeric field position, so the property order
 * here must match the field order of that rowset. The wrapper keeps no values of its own, so each
 * get or set goes straight to the row.
 */
namespace Northwind.DataObjects {
	using System;
	using System.Drawing;
	using C1.Data;
	
	/// <summary>
	/// Defines a "typed" view on a C1DataRecord instance
	/// For a table named 'CustOrdersDetails'
	/// </summary>
	public class CustOrdersDetailsRow_tableView {
	
		/// <summary>
		/// The only state. It is set once by the constructor and never reassigned, so all members
		/// act on the same row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
	
	
		/// <summary>
		/// Stores the row without any check, so a null row here makes every later member throw
		/// NullReferenceException. Because the constructor is internal, code outside this assembly
		/// must go through Obj, which does the check.
		/// </summary>
		internal CustOrdersDetailsRow_tableView(C1.Data.C1DataRow row){
			this._c1DataRow = row;
			}
	
	
		// Casting to this class type.
		public static CustOrdersDetailsRow_tableView Obj(C1.Data.C1DataRow row) {
			// The || short-circuits, so a null row returns null without calling
			// CheckFullRowsetName. A non-null row that fails the check for this name pair also
			// yields null, so callers must test the result. Each call builds a new wrapper, so two
			// calls on one row give two distinct objects over it.
			return ((row == null) || !row.CheckFullRowsetName("ProductsOrders","CustOrdersDetails")) ?
				null : new CustOrdersDetailsRow_tableView(row);
			}
	
	
		/// <summary>
		/// Returns the row given to Obj or the constructor, for work these typed members don't
		/// cover.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get { return _c1DataRow; }
			}
	
	
		public string CustomerID {
			// This is a reference cast: a null result becomes a null string, but any non-string
			// object throws InvalidCastException.
			get {	return (string)_c1DataRow.GetFieldValueNotNull(0); }
			// Assigning null passes null to SetFieldValue. SetCustomerIDNull is the member that
			// goes through SetFieldValueNull instead.
			set {	_c1DataRow.SetFieldValue(0, value); }
			}
	
	
		/// <summary>
		/// Each Is...Null and Set...Null pair uses the same position as its property. Changing one
		/// index without the other three would make them address different fields.
		/// </summary>
		public bool IsCustomerIDNull() {
			return _c1DataRow.IsFieldValueNull(0); }
	
	
		public void SetCustomerIDNull(){
			_c1DataRow.SetFieldValueNull(0);
			}
	
	
		public int OrderID {
			// The cast unboxes, so the stored object must be exactly a boxed int. A boxed int
			// holding 10248 returns 10248, while a boxed long of the same value throws
			// InvalidCastException.
			get {	return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set {	_c1DataRow.SetFieldValue(1, value); }
			}
	
	
		public bool IsOrderIDNull() {
			return _c1DataRow.IsFieldValueNull(1); }
	
	
		public void SetOrderIDNull(){
			_c1DataRow.SetFieldValueNull(1);
			}
	
	
		public float Discount {
			// Needs a boxed float. A boxed double such as 0.05 would throw here even though the
			// number fits, because unboxing allows no conversion.
			get {	return (float)_c1DataRow.GetFieldValueNotNull(2); }
			set {	_c1DataRow.SetFieldValue(2, value); }
			}
	
	
		public bool IsDiscountNull() {
			return _c1DataRow.IsFieldValueNull(2); }
	
	
		public void SetDiscountNull(){
			_c1DataRow.SetFieldValueNull(2);
			}
	
	
		public int ProductID {
			get {	return (int)_c1DataRow.GetFieldValueNotNull(3); }
			set {	_c1DataRow.SetFieldValue(3, value); }
			}
	
	
		public bool IsProductIDNull() {
			return _c1DataRow.IsFieldValueNull(3); }
	
	
		public void SetProductIDNull(){
			_c1DataRow.SetFieldValueNull(3);
			}
	
	
		public short Quantity {
			// Unboxing to short: a boxed short 12 returns 12, but a boxed int 12 throws
			// InvalidCastException. The setter passes a boxed short.
			get {	return (short)_c1DataRow.GetFieldValueNotNull(4); }
			set {	_c1DataRow.SetFieldValue(4, value); }
			}
	
	
		public bool IsQuantityNull() {
			return _c1DataRow.IsFieldValueNull(4); }
	
	
		public void SetQuantityNull(){
			_c1DataRow.SetFieldValueNull(4);
			}
	
	
		public decimal UnitPrice {
			// Requires a boxed decimal. A boxed double price throws rather than being converted.
			get {	return (decimal)_c1DataRow.GetFieldValueNotNull(5); }
			set {	_c1DataRow.SetFieldValue(5, value); }
			}
	
	
		public bool IsUnitPriceNull() {
			return _c1DataRow.IsFieldValueNull(5); }
	
	
		public void SetUnitPriceNull(){
			_c1DataRow.SetFieldValueNull(5);
			}
	
	
		public string ProductName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set {	_c1DataRow.SetFieldValue(6, value); }
			}
	
	
		public bool IsProductNameNull() {
			return _c1DataRow.IsFieldValueNull(6); }
	
	
		public void SetProductNameNull(){
			_c1DataRow.SetFieldValueNull(6);
			}
	
	
		public int EmployeeID {
			// EmployeeID sits at position 7 here, while the Employees view keeps it at 0.
			// Positions belong to each rowset and are not shared between views.
			get {	return (int)_c1DataRow.GetFieldValueNotNull(7); }
			set {	_c1DataRow.SetFieldValue(7, value); }
			}
	
	
		public bool IsEmployeeIDNull() {
			return _c1DataRow.IsFieldValueNull(7); }
	
	
		public void SetEmployeeIDNull(){
			_c1DataRow.SetFieldValueNull(7);
			}
	
	
		public decimal Freight {
			get {	return (decimal)_c1DataRow.GetFieldValueNotNull(8); }
			set {	_c1DataRow.SetFieldValue(8, value); }
			}
	
	
		public bool IsFreightNull() {
			return _c1DataRow.IsFieldValueNull(8); }
	
	
		public void SetFreightNull(){
			_c1DataRow.SetFieldValueNull(8);
			}
	
	
		public DateTime OrderDate {
			// DateTime cannot hold null, so this unboxing cast throws NullReferenceException if
			// the row returns null. IsOrderDateNull lets a caller check first.
			get {	return (DateTime)_c1DataRow.GetFieldValueNotNull(9); }
			set {	_c1DataRow.SetFieldValue(9, value); }
			}
	
	
		public bool IsOrderDateNull() {
			return _c1DataRow.IsFieldValueNull(9); }
	
	
		public void SetOrderDateNull(){
			_c1DataRow.SetFieldValueNull(9);
			}
	
	
		public DateTime RequiredDate {
			get {	return (DateTime)_c1DataRow.GetFieldValueNotNull(10); }
			set {	_c1DataRow.SetFieldValue(10, value); }
			}
	
	
		public bool IsRequiredDateNull() {
			return _c1DataRow.IsFieldValueNull(10); }
	
	
		public void SetRequiredDateNull(){
			_c1DataRow.SetFieldValueNull(10);
			}
	
	
		public string ShipAddress {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(11); }
			set {	_c1DataRow.SetFieldValue(11, value); }
			}
	
	
		public bool IsShipAddressNull() {
			return _c1DataRow.IsFieldValueNull(11); }
	
	
		public void SetShipAddressNull(){
			_c1DataRow.SetFieldValueNull(11);
			}
	
	
		public string ShipCity {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set {	_c1DataRow.SetFieldValue(12, value); }
			}
	
	
		public bool IsShipCityNull() {
			return _c1DataRow.IsFieldValueNull(12); }
	
	
		public void SetShipCityNull(){
			_c1DataRow.SetFieldValueNull(12);
			}
	
	
		public string ShipCountry {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(13); }
			set {	_c1DataRow.SetFieldValue(13, value); }
			}
	
	
		public bool IsShipCountryNull() {
			return _c1DataRow.IsFieldValueNull(13); }
	
	
		public void SetShipCountryNull(){
			_c1DataRow.SetFieldValueNull(13);
			}
	
	
		public string ShipName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(14); }
			set {	_c1DataRow.SetFieldValue(14, value); }
			}
	
	
		public bool IsShipNameNull() {
			return _c1DataRow.IsFieldValueNull(14); }
	
	
		public void SetShipNameNull(){
			_c1DataRow.SetFieldValueNull(14);
			}
	
	
		public DateTime ShippedDate {
			// Follows the same value-type rule as OrderDate, so call IsShippedDateNull before
			// reading when the field may be null.
			get {	return (DateTime)_c1DataRow.GetFieldValueNotNull(15); }
			set {	_c1DataRow.SetFieldValue(15, value); }
			}
	
	
		public bool IsShippedDateNull() {
			return _c1DataRow.IsFieldValueNull(15); }
	
	
		public void SetShippedDateNull(){
			_c1DataRow.SetFieldValueNull(15);
			}
	
	
		public string ShipPostalCode {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(16); }
			set {	_c1DataRow.SetFieldValue(16, value); }
			}
	
	
		public bool IsShipPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(16); }
	
	
		public void SetShipPostalCodeNull(){
			_c1DataRow.SetFieldValueNull(16);
			}
	
	
		public string ShipRegion {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(17); }
			set {	_c1DataRow.SetFieldValue(17, value); }
			}
	
	
		public bool IsShipRegionNull() {
			return _c1DataRow.IsFieldValueNull(17); }
	
	
		public void SetShipRegionNull(){
			_c1DataRow.SetFieldValueNull(17);
			}
	
	
		public int ShipVia {
			get {	return (int)_c1DataRow.GetFieldValueNotNull(18); }
			set {	_c1DataRow.SetFieldValue(18, value); }
			}
	
	
		public bool IsShipViaNull() {
			return _c1DataRow.IsFieldValueNull(18); }
	
	
		public void SetShipViaNull(){
			_c1DataRow.SetFieldValueNull(18);
			}
	
	
		public string Address {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(19); }
			set {	_c1DataRow.SetFieldValue(19, value); }
			}
	
	
		public bool IsAddressNull() {
			return _c1DataRow.IsFieldValueNull(19); }
	
	
		public void SetAddressNull(){
			_c1DataRow.SetFieldValueNull(19);
			}
	
	
		public string City {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(20); }
			set {	_c1DataRow.SetFieldValue(20, value); }
			}
	
	
		public bool IsCityNull() {
			return _c1DataRow.IsFieldValueNull(20); }
	
	
		public void SetCityNull(){
			_c1DataRow.SetFieldValueNull(20);
			}
	
	
		public string CompanyName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(21); }
			set {	_c1DataRow.SetFieldValue(21, value); }
			}
	
	
		public bool IsCompanyNameNull() {
			return _c1DataRow.IsFieldValueNull(21); }
	
	
		public void SetCompanyNameNull(){
			_c1DataRow.SetFieldValueNull(21);
			}
	
	
		public string Country {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(22); }
			set {	_c1DataRow.SetFieldValue(22, value); }
			}
	
	
		public bool IsCountryNull() {
			return _c1DataRow.IsFieldValueNull(22); }
	
	
		public void SetCountryNull(){
			_c1DataRow.SetFieldValueNull(22);
			}
	
	
		public string PostalCode {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(23); }
			set {	_c1DataRow.SetFieldValue(23, value); }
			}
	
	
		public bool IsPostalCodeNull() {
			return _c1DataRow.IsFieldValueNull(23); }
	
	
		public void SetPostalCodeNull(){
			_c1DataRow.SetFieldValueNull(23);
			}
	
	
		public string Region {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(24); }
			set {	_c1DataRow.SetFieldValue(24, value); }
			}
	
	
		public bool IsRegionNull() {
			return _c1DataRow.IsFieldValueNull(24); }
	
	
		public void SetRegionNull(){
			_c1DataRow.SetFieldValueNull(24);
			}
	
	
		public decimal ExtendedPrice {
			// ExtendedPrice is read and written like any other field, at position 25. Nothing here
			// computes it from UnitPrice, Quantity or Discount.
			get {	return (decimal)_c1DataRow.GetFieldValueNotNull(25); }
			set {	_c1DataRow.SetFieldValue(25, value); }
			}
	
	
		public bool IsExtendedPriceNull() {
			return _c1DataRow.IsFieldValueNull(25); }
	
	
		public void SetExtendedPriceNull(){
			_c1DataRow.SetFieldValueNull(25);
			}
	
	
		public int CategoryID {
			get {	return (int)_c1DataRow.GetFieldValueNotNull(26); }
			set {	_c1DataRow.SetFieldValue(26, value); }
			}
	
	
		public bool IsCategoryIDNull() {
			return _c1DataRow.IsFieldValueNull(26); }
	
	
		public void SetCategoryIDNull(){
			_c1DataRow.SetFieldValueNull(26);
			}
	
	
		public string CategoryName {
			// The highest position used is 27, so this view relies on the rowset having at least
			// 28 fields in this order.
			get {	return (string)_c1DataRow.GetFieldValueNotNull(27); }
			set {	_c1DataRow.SetFieldValue(27, value); }
			}
	
	
		public bool IsCategoryNameNull() {
			return _c1DataRow.IsFieldValueNull(27); }
	
	
		public void SetCategoryNameNull(){
			_c1DataRow.SetFieldValueNull(27);
			}
		}
}
