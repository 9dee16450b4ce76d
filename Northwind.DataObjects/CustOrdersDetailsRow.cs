/*
 * Wraps one C1DataRow from the CustOrdersDetails rowset in a typed object, with each named
 * property tied to a fixed column position from 0 to 27. Callers get an instance through Obj,
 * which checks the row and its rowset name, then read or write fields through the properties.
 * Every property and every Is...Null and Set...Null call goes straight to the same underlying row;
 * the wrapper holds only a reference and keeps no values of its own. A field's Is...Null method
 * lets a caller tell a database null from a value before reading the typed property.
 */
using C1.Data;
namespace Northwind.DataObjects {
    /// <summary>Object wrapper for DataObjects.CustOrdersDetailsRow/>.</summary>
    public class CustOrdersDetailsRow {
        /// <summary>Underlying data row.</summary>
        private C1DataRow _c1DataRow;
        /// <summary>Object constructor.</summary>
        internal CustOrdersDetailsRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>Wrapper creation method.</summary>
        public static CustOrdersDetailsRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow != null) 
                        && c1DataRow.CheckFullRowsetName("", "CustOrdersDetails"))) {
                return new CustOrdersDetailsRow(c1DataRow);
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
        /// Column 0. Every property in this class follows the same pattern: the getter casts what
        /// GetFieldValueNotNull returns at a fixed index, and the setter passes the value to
        /// SetFieldValue at that same index. Each index must therefore stay in step with the
        /// rowset's column order.
        /// </summary>
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Checks column 0 directly, without going through the typed getter, so it can be used
        /// before reading a field that may hold a database null.
        /// </summary>
        public bool IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Column 1, read by unboxing to int. Unboxing requires the stored object to be exactly an
        /// Int32, so a value boxed as long or short throws InvalidCastException here.
        /// </summary>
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
        /// Column 2 is read as float, not double or decimal. A boxed double coming from the row
        /// would fail this unboxing cast, so the stored value must be a Single.
        /// </summary>
        public float Discount {
            get {
                return ((float)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsDiscountNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetDiscountNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int ProductID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsProductIDNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetProductIDNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Column 4 is a short. The setter boxes a short, and the getter needs the row to hold a
        /// boxed Int16; a quantity of 5 stored as an int would throw on read.
        /// </summary>
        public short Quantity {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsQuantityNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetQuantityNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string ProductName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsProductNameNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetProductNameNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public int EmployeeID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsEmployeeIDNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetEmployeeIDNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        /// Column 7, read by unboxing to decimal, so the row must hold a boxed Decimal rather than
        /// a double.
        /// </summary>
        public decimal Freight {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsFreightNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetFreightNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Column 8. DateTime is a value type, so unlike the string properties this getter cannot
        /// represent a missing date. Call IsOrderDateNull first, then read the value.
        /// </summary>
        public System.DateTime OrderDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsOrderDateNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetOrderDateNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public System.DateTime RequiredDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsRequiredDateNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetRequiredDateNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// Columns 10 to 17 carry the shipping fields. Their order here differs from
        /// CustOrdersRow_tableView, where ShipName is 10 and ShipAddress is 11, so indexes cannot
        /// be copied between the two wrappers.
        /// </summary>
        public string ShipAddress {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsShipAddressNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetShipAddressNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string ShipCity {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsShipCityNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetShipCityNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public string ShipCountry {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsShipCountryNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetShipCountryNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string ShipName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsShipNameNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetShipNameNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// Column 14. As with the other dates, check IsShippedDateNull before reading, because a
        /// DateTime cannot hold null.
        /// </summary>
        public System.DateTime ShippedDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsShippedDateNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetShippedDateNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        public string ShipPostalCode {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsShipPostalCodeNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetShipPostalCodeNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public string ShipRegion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsShipRegionNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetShipRegionNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        public int ShipVia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsShipViaNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetShipViaNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// Columns 18 to 23 hold a second set of address fields (Address, City, CompanyName,
        /// Country, PostalCode, Region). They are separate columns from the Ship fields at 10 to
        /// 16, so setting one does not change the other.
        /// </summary>
        public string Address {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsAddressNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetAddressNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsCityNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        public bool IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetCompanyNameNull() {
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
        public string PostalCode {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        public bool IsPostalCodeNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        public void SetPostalCodeNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        public string Region {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        public bool IsRegionNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        public void SetRegionNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        /// <summary>
        /// Column 24, decimal. The wrapper computes nothing from UnitPrice, Quantity or Discount;
        /// it only stores and returns what the row holds, so changing those properties does not
        /// update this value through this class.
        /// </summary>
        public decimal ExtendedPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        public bool IsExtendedPriceNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        public void SetExtendedPriceNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        /// <summary>
        /// Columns 25 and 26 hold the category fields, placed near the end here but first in
        /// ProductsOrderDetailsCustRow.
        /// </summary>
        public int CategoryID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        public bool IsCategoryIDNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        public void SetCategoryIDNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        public string CategoryName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        public bool IsCategoryNameNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        public void SetCategoryNameNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        /// <summary>
        /// Column 27, the highest index used in this class, so the rowset must have at least 28
        /// columns for every member to address a real field.
        /// </summary>
        public decimal UnitPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        public bool IsUnitPriceNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        public void SetUnitPriceNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
    }
}
