/*
 * Wraps one C1DataRow whose full rowset name is checked as CustOrders within CustOrders, as a
 * typed object with 22 fields at positions 0 to 21. It also navigates to child rows through the
 * relation named CO - ODP. Obj checks the row before wrapping, and each property and null method
 * then reads or writes the shared row at a fixed index. GetOrderDetailsProductsRows turns the
 * child rows into OrderDetailsProductsRow_tableView wrappers. It is the reverse of that class's
 * GetCustOrdersRow, which walks the same relation back up to the parent.
 */
using C1.Data;
namespace Northwind.DataObjects {
    /// <summary>Object wrapper for tableView.CustOrdersRow/>.</summary>
    public class CustOrdersRow_tableView {
        /// <summary>Underlying data row.</summary>
        private C1DataRow _c1DataRow;
        /// <summary>Object constructor.</summary>
        internal CustOrdersRow_tableView(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>Wrapper creation method.</summary>
        public static CustOrdersRow_tableView Obj(C1DataRow c1DataRow) {
            if (((c1DataRow != null) 
                        && c1DataRow.CheckFullRowsetName("CustOrders", "CustOrders"))) {
                return new CustOrdersRow_tableView(c1DataRow);
            }
            else {
                return null;
            }
        }
        /// <summary>Underlying data row.</summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Column 0. The getter casts to string and the setter passes the value straight to
        /// SetFieldValue at the same index, as every property below does with its own index.
        /// </summary>
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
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
        /// <summary>
        /// EmployeeID is column 2 here but column 6 in CustOrdersDetailsRow, so each wrapper's
        /// indexes belong to its own rowset only.
        /// </summary>
        public int EmployeeID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsEmployeeIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetEmployeeIDNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Columns 3 and 4 hold FirstName and LastName; CustOrdersDetailsRow has no such columns.
        /// </summary>
        public string FirstName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsFirstNameNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetFirstNameNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string LastName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsLastNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetLastNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Columns 5 to 7 are DateTime values. A DateTime cannot be null, so check the matching
        /// Is...Null method before reading any of them.
        /// </summary>
        public System.DateTime OrderDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsOrderDateNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetOrderDateNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public System.DateTime RequiredDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsRequiredDateNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetRequiredDateNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public System.DateTime ShippedDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsShippedDateNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetShippedDateNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Column 8, int. The unboxing cast needs the row to hold exactly an Int32, or it throws
        /// InvalidCastException.
        /// </summary>
        public int ShipVia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsShipViaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetShipViaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public decimal Freight {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsFreightNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetFreightNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// The Ship fields run from 10 to 15 in the order Name, Address, City, Region, PostalCode,
        /// Country. CustOrdersDetailsRow orders them differently and puts ShipAddress at 10.
        /// </summary>
        public string ShipName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsShipNameNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetShipNameNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string ShipAddress {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsShipAddressNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetShipAddressNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public string ShipCity {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsShipCityNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetShipCityNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string ShipRegion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsShipRegionNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetShipRegionNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        public string ShipPostalCode {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsShipPostalCodeNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetShipPostalCodeNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        public string ShipCountry {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsShipCountryNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetShipCountryNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        public string Address {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsAddressNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetAddressNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsCityNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        public string Region {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsRegionNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetRegionNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        public string PostalCode {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        public bool IsPostalCodeNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetPostalCodeNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        public string Country {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        public bool IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        /// <summary>
        /// Fetches this order's child rows through the CO - ODP relation and returns one wrapper
        /// per child, in the order GetChildRows gives them. The array length equals the child
        /// count, so when GetChildRows gives zero rows the loop does not run and an empty array is
        /// returned.
        /// </summary>
        public OrderDetailsProductsRow_tableView[] GetOrderDetailsProductsRows() {
            C1DataRow[] _c1Children = _c1DataRow.GetChildRows("CO - ODP");
            int _NumChildren = _c1Children.Length;
            OrderDetailsProductsRow_tableView[] _children = new OrderDetailsProductsRow_tableView[_NumChildren];
            // Makes the _Index + 1 increment throw OverflowException instead of wrapping. Because
            // _Index stays below the array length, it never comes near int.MaxValue.
            checked {
                for (int _Index = 0; (_Index < _NumChildren); _Index = (_Index + 1)) {
                    // Each child is wrapped directly without an Obj check, because the relation
                    // already gives OrderDetailsProducts rows. For 3 children, _children[0] to
                    // _children[2] are filled.
                    _children[_Index] = new OrderDetailsProductsRow_tableView(_c1Children[_Index]);
                }
            }
            // A new array is built on each call, so changing its contents does not affect the
            // row's children. The wrappers in it still share their rows with any other wrapper
            // over the same rows.
            return _children;
        }
    }
}
