/*
 * Wraps one C1.Data.C1DataRow of the rowset named CustOrders in a typed view whose members read
 * and write the row's fields by fixed ordinals 0 through 21. Callers get a wrapper from Obj, which
 * turns away null rows and rows of any other rowset. Each field has a property plus an IsXNull
 * test and a SetXNull call, since the Int32, DateTime and Decimal getters cannot hand back null.
 * The wrapper holds nothing but the row reference, so every read and write goes straight to that
 * row. GetOrderDetailsProductsRows follows the "CO - ODP" relation to the child rows, and
 * OrderDetailsProductsRow.GetCustOrdersRow walks the same relation back up.
 */
namespace Northwind.DataObjects {
    using System;
    
    /// <summary>
    /// Ordinals 0 to 15 hold the order and shipping values and 16 to 21 the company and address
    /// values. Any change to the rowset's column order must be matched in every literal index
    /// below, because nothing here looks fields up by name.
    /// </summary>
    public class CustOrdersRow {
        /// <summary>
        /// Set once by the constructor and never replaced, so two wrappers over the same row read
        /// and write the same data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside the assembly has to go through Obj.
        /// OrderDetailsProductsRow.GetCustOrdersRow calls it directly on the parent row it finds,
        /// so that path makes no rowset-name check.
        /// </summary>
        internal CustOrdersRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null rather than throwing, both for a null row and for a row of another rowset,
        /// so callers must test the result. For example, a Shippers row passed here yields null.
        /// </summary>
        public static CustOrdersRow Obj(C1.Data.C1DataRow row) {
            // The first argument is an empty string, as in every Obj of this namespace, and the
            // second names the rowset this type maps.
            if ((row == null) || (row.CheckFullRowsetName("", "CustOrders") == false)) {
                    return null;
            }
            return new CustOrdersRow(row);
        }
        
        /// <summary>
        /// Hands out the wrapped row itself, so changes made through it are seen by this wrapper's
        /// properties too.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Ordinal 0. The (string) cast passes a null reference through unchanged, but it throws
        /// InvalidCastException if the stored object is of some other type.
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
        /// Reads the same ordinal as the CustomerID property. Keep the two indexes in step if
        /// columns move.
        /// </summary>
        public System.Boolean IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Clearing goes through this call rather than the property setter. Afterwards
        /// IsCustomerIDNull reports the field as null.
        /// </summary>
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public Int32 OrderID {
            get {
                // This is an unboxing cast, so the stored object must be exactly a boxed int. An
                // Int16 or Int64 value throws InvalidCastException, and a null reference would
                // throw NullReferenceException. Call IsOrderIDNull first when the field may be
                // empty.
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
                // DateTime unboxes under the same rule: only a boxed DateTime converts, so test
                // IsOrderDateNull before reading an order that may lack a date.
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
        
        /// <summary>
        /// RequiredDate at ordinal 6 follows the same DateTime rule as OrderDate at 5 and
        /// ShippedDate at 7. Each of them needs its own null test.
        /// </summary>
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
        
        public Int32 ShipVia {
            get {
                // ShipVia at ordinal 8 is read as int like OrderID and EmployeeID, so it holds a
                // number, not a name.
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
        
        public System.Decimal Freight {
            get {
                // The decimal unboxing rejects any other numeric type. A field stored as the
                // double 32.38 would throw here rather than convert, so the column must hold
                // decimal values.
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
        
        /// <summary>
        /// Ordinals 16 to 21 begin here. They follow the same string pattern as ShipName through
        /// ShipCountry at 10 to 15, and each has its own index, so the two address groups never
        /// share a field.
        /// </summary>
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
        
        /// <summary>
        /// Returns a new array on every call, with a new wrapper for each child row. Nothing is
        /// cached, so two calls give distinct wrapper objects over the same rows.
        /// </summary>
        public OrderDetailsProductsRow[] GetOrderDetailsProductsRows() {
            // The relation is named by this exact string. OrderDetailsProductsRow.GetCustOrdersRow
            // passes the same string to GetParentRow to go from a child back to this row.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("CO - ODP");
            int length = rows.Length;
            OrderDetailsProductsRow[] newRows = new OrderDetailsProductsRow[length];
            // With no children the length is 0, the loop never runs and an empty array comes back.
            // Otherwise slot ix of the result wraps rows[ix], in the order the children were
            // returned.
            for (int ix = 0; (ix < length); ix = (ix + 1)) {
                // Wrapped through the internal constructor, not Obj, so no rowset-name check is
                // made on the children.
                newRows[ix] = new OrderDetailsProductsRow(rows[ix]);
            }
            return newRows;
        }
    }
}
