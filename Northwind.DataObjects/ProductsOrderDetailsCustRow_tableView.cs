/*
 * Wraps one C1DataRow as a typed view of 11 fields, positions 0 to 10, and Obj accepts a row only
 * for the pair ProductsOrders and ProductsOrderDetailsCust. Each property casts the row's object
 * at its position to a fixed type and writes back to the same position, with a matching null test
 * and null setter. The wrapper keeps no data of its own, so every read asks the row again.
 */
namespace Northwind.DataObjects {
	using C1.Data;
	
	/// <summary>
	/// Defines a "typed" view on a C1DataRecord instance
	/// For a table named 'ProductsOrderDetailsCust'
	/// </summary>
	public class ProductsOrderDetailsCustRow_tableView {
	
		private C1.Data.C1DataRow _c1DataRow;
	
	
		internal ProductsOrderDetailsCustRow_tableView(C1.Data.C1DataRow row){
			this._c1DataRow = row;
			}
	
	
		// Casting to this class type.
		public static ProductsOrderDetailsCustRow_tableView Obj(C1.Data.C1DataRow row) {
			// A null row short-circuits to null, and a row that fails the name check also gives
			// null, so callers must test the result.
			return ((row == null) || !row.CheckFullRowsetName("ProductsOrders","ProductsOrderDetailsCust")) ?
				null : new ProductsOrderDetailsCustRow_tableView(row);
			}
	
	
		public C1.Data.C1DataRow Row {
			get { return _c1DataRow; }
			}
	
	
		public int CategoryID {
			// CategoryID comes first here but sits at position 26 in the CustOrdersDetails view,
			// so indexes cannot be copied between views.
			get {	return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set {	_c1DataRow.SetFieldValue(0, value); }
			}
	
	
		public bool IsCategoryIDNull() {
			return _c1DataRow.IsFieldValueNull(0); }
	
	
		public void SetCategoryIDNull(){
			_c1DataRow.SetFieldValueNull(0);
			}
	
	
		public string CategoryName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set {	_c1DataRow.SetFieldValue(1, value); }
			}
	
	
		public bool IsCategoryNameNull() {
			return _c1DataRow.IsFieldValueNull(1); }
	
	
		public void SetCategoryNameNull(){
			_c1DataRow.SetFieldValueNull(1);
			}
	
	
		public int ProductID {
			get {	return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set {	_c1DataRow.SetFieldValue(2, value); }
			}
	
	
		public bool IsProductIDNull() {
			return _c1DataRow.IsFieldValueNull(2); }
	
	
		public void SetProductIDNull(){
			_c1DataRow.SetFieldValueNull(2);
			}
	
	
		public string ProductName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set {	_c1DataRow.SetFieldValue(3, value); }
			}
	
	
		public bool IsProductNameNull() {
			return _c1DataRow.IsFieldValueNull(3); }
	
	
		public void SetProductNameNull(){
			_c1DataRow.SetFieldValueNull(3);
			}
	
	
		public short Quantity {
			// Unboxing to short: a boxed short 20 returns 20, but a boxed int 20 throws
			// InvalidCastException.
			get {	return (short)_c1DataRow.GetFieldValueNotNull(4); }
			set {	_c1DataRow.SetFieldValue(4, value); }
			}
	
	
		public bool IsQuantityNull() {
			return _c1DataRow.IsFieldValueNull(4); }
	
	
		public void SetQuantityNull(){
			_c1DataRow.SetFieldValueNull(4);
			}
	
	
		public int OrderID {
			get {	return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set {	_c1DataRow.SetFieldValue(5, value); }
			}
	
	
		public bool IsOrderIDNull() {
			return _c1DataRow.IsFieldValueNull(5); }
	
	
		public void SetOrderIDNull(){
			_c1DataRow.SetFieldValueNull(5);
			}
	
	
		public string CustomerID {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set {	_c1DataRow.SetFieldValue(6, value); }
			}
	
	
		public bool IsCustomerIDNull() {
			return _c1DataRow.IsFieldValueNull(6); }
	
	
		public void SetCustomerIDNull(){
			_c1DataRow.SetFieldValueNull(6);
			}
	
	
		public string CompanyName {
			get {	return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set {	_c1DataRow.SetFieldValue(7, value); }
			}
	
	
		public bool IsCompanyNameNull() {
			return _c1DataRow.IsFieldValueNull(7); }
	
	
		public void SetCompanyNameNull(){
			_c1DataRow.SetFieldValueNull(7);
			}
	
	
		public int TotalOrdered {
			// TotalOrdered is read as an int. A boxed long or decimal total from the row would
			// throw here, since unboxing does no widening or narrowing.
			get {	return (int)_c1DataRow.GetFieldValueNotNull(8); }
			set {	_c1DataRow.SetFieldValue(8, value); }
			}
	
	
		public bool IsTotalOrderedNull() {
			return _c1DataRow.IsFieldValueNull(8); }
	
	
		public void SetTotalOrderedNull(){
			_c1DataRow.SetFieldValueNull(8);
			}
	
	
		public short UnitsInStock {
			get {	return (short)_c1DataRow.GetFieldValueNotNull(9); }
			set {	_c1DataRow.SetFieldValue(9, value); }
			}
	
	
		public bool IsUnitsInStockNull() {
			return _c1DataRow.IsFieldValueNull(9); }
	
	
		public void SetUnitsInStockNull(){
			_c1DataRow.SetFieldValueNull(9);
			}
	
	
		public short UnitsOnOrder {
			// Position 10 is the last one used, so this view needs at least 11 fields in this
			// order.
			get {	return (short)_c1DataRow.GetFieldValueNotNull(10); }
			set {	_c1DataRow.SetFieldValue(10, value); }
			}
	
	
		public bool IsUnitsOnOrderNull() {
			return _c1DataRow.IsFieldValueNull(10); }
	
	
		public void SetUnitsOnOrderNull(){
			_c1DataRow.SetFieldValueNull(10);
			}
		}
}
