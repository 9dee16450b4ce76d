/*
 * Gives typed, named access to one row of the CustomersOrders rowset of DataSet1. It wraps a
 * C1.Data.C1DataRow and passes every read and write to it by fixed column position. Callers get a
 * wrapper either from Obj, which checks the row's rowset name, or from
 * ProductsOrderDetailsRow_tableView.GetCustomersOrdersRow, which uses the internal constructor.
 * Each column has a property, an IsXNull test and a SetXNull writer. GetProductsOrderDetailsRows
 * walks the "Customers - Products" relation down to the detail rows.
 */
namespace DataLibrary.DataObjects {
    using System;
    using System.Xml.Serialization;
    /// <summary>
    /// The wrapper keeps no data of its own, so two wrappers over the same C1DataRow read and write
    /// the same fields.
    /// </summary>
    public class CustomersOrdersRow_tableView {
        /// <summary>
        /// Set once in the constructor and never reassigned here, so every member of one instance
        /// works on the same row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Does no null or rowset-name check. GetCustomersOrdersRow calls it with a row taken from
        /// a relation, while Obj adds the checks for other callers.
        /// </summary>
        internal CustomersOrdersRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null for a null row and for a row whose CheckFullRowsetName fails against
        /// "DataSet1" and "CustomersOrders", so callers must test the result. The ||
        /// short-circuits, so CheckFullRowsetName is never called on a null row.
        /// </summary>
        public static CustomersOrdersRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || !row.CheckFullRowsetName("DataSet1", "CustomersOrders"))) {
                return null;
            }
            else {
                return new CustomersOrdersRow_tableView(row);
            }
        }
        /// <summary>
        /// Exposes the wrapped row for work this class has no member for, or for handing to another
        /// wrapper's Obj, which applies that wrapper's own rowset check.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Properties address columns by position, not by name, so the indices 0 to 14 in this
        /// class must match the CustomersOrders rowset's column order. If they don't, a property
        /// reads a different field. The getter casts the value at index 0 straight to int.
        /// </summary>
        public int OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Because int cannot hold null, a null OrderID is tested here and written with
        /// SetOrderIDNull rather than through the property. The same pair exists for every column.
        /// </summary>
        public bool IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCityNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Country {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string ContactName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsContactNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetContactNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string ContactTitle {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsContactTitleNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetContactTitleNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string Phone {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsPhoneNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetPhoneNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public System.DateTime OrderDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsOrderDateNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetOrderDateNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public System.DateTime RequiredDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsRequiredDateNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetRequiredDateNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Read with a cast to decimal, so the value stored at index 9 must suit that cast.
        /// </summary>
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
        public string ShipCity {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsShipCityNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetShipCityNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string ShipCountry {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsShipCountryNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetShipCountryNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public string ShipName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsShipNameNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetShipNameNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public System.DateTime ShippedDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsShippedDateNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetShippedDateNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// CustomerID sits at the last index, 14, here but at 0 in CustomersRow_tableView. Each
        /// wrapper follows its own rowset's column order, so indices can't be copied between
        /// classes.
        /// </summary>
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        /// Follows the "Customers - Products" relation to this row's children and wraps each one in
        /// a ProductsOrderDetailsRow_tableView. GetCustomersOrdersRow on that class walks the same
        /// relation back up. Children go through the internal constructor, so no rowset-name check
        /// is made on them. An empty array from GetChildRows gives count 0 and an empty result.
        /// </summary>
        public ProductsOrderDetailsRow_tableView[] GetProductsOrderDetailsRows() {
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("Customers - Products");
            int count = childRows.Length;
            ProductsOrderDetailsRow_tableView[] result = new ProductsOrderDetailsRow_tableView[count];
            // Keeps GetChildRows order, so result[i] wraps childRows[i]; for example, 3 child rows
            // give a result of length 3 in the same order.
            for (int i = 0; (i < count); i++) {
                result[i] = new ProductsOrderDetailsRow_tableView(childRows[i]);
            }
            return result;
        }
    }
}
