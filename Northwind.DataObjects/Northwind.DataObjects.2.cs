namespace Northwind.DataObjects {
    using System;
    
    public class ShippersRow {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor does no checking of its own; only code in this assembly can call it, and
        /// such code must already know the row belongs to the matching rowset.
        /// </summary>
        internal ShippersRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static ShippersRow Obj(C1.Data.C1DataRow row) {
            // Obj is the checked way to wrap a row: it returns null both for a null row and for a
            // row from any rowset other than Shippers, so callers must test the result before use.
            if ((row == null) || (row.CheckFullRowsetName("", "Shippers") == false)) {
                    return null;
            }
            return new ShippersRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public string CompanyName {
            get {
                // The getter casts the stored value straight to the property type, so on a null
                // field it is GetFieldValueNotNull, not this wrapper, that decides what happens;
                // call IsCompanyNameNull first when the field may be null.
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Storing null is done through this method rather than the setter, because the typed
        /// setters of value-type fields such as ShipperID cannot take null.
        /// </summary>
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string Phone {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsPhoneNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetPhoneNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// The field index, not the name, picks the column: these indexes must follow the column
        /// order of the rowset, and reordering its columns shifts every property of this class.
        /// </summary>
        public Int32 ShipperID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsShipperIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetShipperIDNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public OrdersRow[] GetOrdersRows() {
            // The relation is looked up by its name, so this string must match the relation name
            // defined in the data schema exactly, spaces and hyphens included.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Shippers - Orders");
            int length = rows.Length;
            // The array has exactly one slot per child row, so a shipper with no orders yields an
            // empty array rather than null.
            OrdersRow[] newRows = new OrdersRow[((uint)(length))];
            for (int ix = 0; (ix < length); ix = (ix + 1)) {
                // The child rows are wrapped directly with the internal constructor and are not
                // passed through OrdersRow.Obj, so no rowset-name check is made on them; the
                // relation alone decides their type.
                newRows[ix] = new OrdersRow(rows[ix]);
            }
            return newRows;
        }
    }
    
    public class SuppliersRow {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal SuppliersRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static SuppliersRow Obj(C1.Data.C1DataRow row) {
            // Returns null for a null row or a row outside the Suppliers rowset, in the same way
            // as ShippersRow.Obj.
            if ((row == null) || (row.CheckFullRowsetName("", "Suppliers") == false)) {
                    return null;
            }
            return new SuppliersRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public string Address {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsAddressNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetAddressNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsCityNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public string ContactName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsContactNameNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetContactNameNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public string ContactTitle {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public System.Boolean IsContactTitleNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetContactTitleNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public string Country {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public System.Boolean IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public string Fax {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public System.Boolean IsFaxNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetFaxNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public string HomePage {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public System.Boolean IsHomePageNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetHomePageNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public string Phone {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public System.Boolean IsPhoneNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetPhoneNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public string PostalCode {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public System.Boolean IsPostalCodeNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetPostalCodeNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public string Region {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public System.Boolean IsRegionNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetRegionNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public Int32 SupplierID {
            get {
                // Index 11 is the last column of this rowset; the string columns come before it in
                // the order shown, so adding a column shifts the indexes that follow it.
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public System.Boolean IsSupplierIDNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetSupplierIDNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public ProductsRow[] GetProductsRows() {
            // This string must match the relation name in the schema; the result has one
            // ProductsRow per child row and is empty when the supplier has no products.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Suppliers - Products");
            int length = rows.Length;
            ProductsRow[] newRows = new ProductsRow[((uint)(length))];
            for (int ix = 0; (ix < length); ix = (ix + 1)) {
                newRows[ix] = new ProductsRow(rows[ix]);
            }
            return newRows;
        }
    }
    
    public class CustOrdersRow {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal CustOrdersRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static CustOrdersRow Obj(C1.Data.C1DataRow row) {
            // Returns null for a null row or for a row from any rowset other than CustOrders.
            if ((row == null) || (row.CheckFullRowsetName("", "CustOrders") == false)) {
                    return null;
            }
            return new CustOrdersRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// This rowset holds order columns at indexes 0 to 15 and customer columns at 16 to 21;
        /// CompanyName, Address, City and the other customer fields here are separate columns from
        /// the Ship fields of the same names.
        /// </summary>
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public Int32 OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public Int32 EmployeeID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsEmployeeIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetEmployeeIDNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public string FirstName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsFirstNameNull() {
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
        
        public System.Boolean IsLastNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetLastNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public System.DateTime OrderDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public System.Boolean IsOrderDateNull() {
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
        
        public System.Boolean IsRequiredDateNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetRequiredDateNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// The cast to DateTime throws when the stored value is not a DateTime; for an order with
        /// no shipping date, IsShippedDateNull must be checked before reading.
        /// </summary>
        public System.DateTime ShippedDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public System.Boolean IsShippedDateNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetShippedDateNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// ShipVia holds an int in the same form as ShippersRow.ShipperID, but this wrapper offers
        /// no navigation between the two.
        /// </summary>
        public Int32 ShipVia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public System.Boolean IsShipViaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetShipViaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// A decimal value is stored here; setting a double or float through another path would
        /// make this cast fail on the next read.
        /// </summary>
        public System.Decimal Freight {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public System.Boolean IsFreightNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFreightNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public string ShipName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public System.Boolean IsShipNameNull() {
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
        
        public System.Boolean IsShipAddressNull() {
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
        
        public System.Boolean IsShipCityNull() {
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
        
        public System.Boolean IsShipRegionNull() {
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
        
        public System.Boolean IsShipPostalCodeNull() {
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
        
        public System.Boolean IsShipCountryNull() {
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
        
        public System.Boolean IsCompanyNameNull() {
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
        
        public System.Boolean IsAddressNull() {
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
        
        public System.Boolean IsCityNull() {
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
        
        public System.Boolean IsRegionNull() {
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
        
        public System.Boolean IsPostalCodeNull() {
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
        
        public System.Boolean IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        public OrderDetailsProductsRow[] GetOrderDetailsProductsRows() {
            // CustOrdersRow is the parent side of this relation, and
            // OrderDetailsProductsRow.GetCustOrdersRow walks the same relation back up, so both
            // strings must be renamed together.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("CO - ODP");
            int length = rows.Length;
            OrderDetailsProductsRow[] newRows = new OrderDetailsProductsRow[((uint)(length))];
            for (int ix = 0; (ix < length); ix = (ix + 1)) {
                newRows[ix] = new OrderDetailsProductsRow(rows[ix]);
            }
            return newRows;
        }
    }
    
    public class OrderDetailsProductsRow {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal OrderDetailsProductsRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static OrderDetailsProductsRow Obj(C1.Data.C1DataRow row) {
            // Returns null for a null row or for a row outside the OrderDetailsProducts rowset.
            if ((row == null) || (row.CheckFullRowsetName("", "OrderDetailsProducts") == false)) {
                    return null;
            }
            return new OrderDetailsProductsRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public Int32 OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public Int32 ProductID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsProductIDNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetProductIDNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// The column holds a 16-bit value: casting from an unboxed int fails, so any value set
        /// through the row directly must already be a short.
        /// </summary>
        public Int16 Quantity {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsQuantityNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetQuantityNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// The discount is stored as a single-precision float, not a decimal, so sums with the
        /// decimal price fields need an explicit conversion.
        /// </summary>
        public System.Single Discount {
            get {
                return ((float)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsDiscountNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetDiscountNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public string ProductName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public System.Boolean IsProductNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetProductNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// ExtendedPrice is its own stored column; nothing here recomputes it when Quantity,
        /// UnitPrice or Discount change.
        /// </summary>
        public System.Decimal ExtendedPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public System.Boolean IsExtendedPriceNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetExtendedPriceNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public System.Decimal UnitPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public System.Boolean IsUnitPriceNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetUnitPriceNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public CustOrdersRow GetCustOrdersRow() {
            // Uses the same relation name as CustOrdersRow.GetOrderDetailsProductsRows, walked
            // from the child side.
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("CO - ODP");
            CustOrdersRow retRow;
            // A detail row with no parent order gives null rather than a wrapper around a null
            // row, so callers must check the result before use.
            if ((row == null)) {
                retRow = null;
            }
            else {
                // The parent is wrapped without the rowset-name check done in CustOrdersRow.Obj;
                // the relation is relied on to return a CustOrders row.
                retRow = new CustOrdersRow(row);
            }
            return retRow;
        }
    }
}
