/*
 * Maps one Suppliers row to typed members: eleven string fields and the integer SupplierID, each
 * read and written by a fixed ordinal on the wrapped C1DataRow, with an IsXNull test and a
 * SetXNull call for every one. Obj is the public way in and returns null for a null row or a row
 * of any other rowset. GetProductsRows walks the "Suppliers - Products" relation and returns each
 * child wrapped as a ProductsRow.
 */
namespace Northwind.DataObjects {
    using System;
    
    public class SuppliersRow {
        /// <summary>
        /// Set once in the constructor. No values are cached, so each read reflects the row as it
        /// stands at that moment.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal SuppliersRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// A null result means either no row was given or the row is not from the Suppliers rowset;
        /// the two cases are not told apart.
        /// </summary>
        public static SuppliersRow Obj(C1.Data.C1DataRow row) {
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
        
        /// <summary>
        /// Ordinals follow the field names in alphabetical order, from Address at 0 to SupplierID
        /// at 11, so the key sits last rather than first. Adding a field in the middle shifts every
        /// later index.
        /// </summary>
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
                // Use IsFaxNull to learn whether the field is empty. The property's value for a
                // null field depends on what GetFieldValueNotNull returns, and the cast only
                // passes that value through.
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
                // HomePage is held as a plain string like every other field here except
                // SupplierID.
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
                // This is the only non-string field, and its getter unboxes to int. A key stored
                // as a boxed long, such as 1L, throws InvalidCastException.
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
        
        /// <summary>
        /// Builds a new ProductsRow array on each call, sized from the child rows found under
        /// "Suppliers - Products".
        /// </summary>
        public ProductsRow[] GetProductsRows() {
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Suppliers - Products");
            int length = rows.Length;
            ProductsRow[] newRows = new ProductsRow[length];
            // With zero children the loop is skipped and the result is empty. Otherwise slot ix of
            // the result wraps rows[ix], keeping the relation's order.
            for (int ix = 0; (ix < length); ix = (ix + 1)) {
                newRows[ix] = new ProductsRow(rows[ix]);
            }
            return newRows;
        }
    }
}
