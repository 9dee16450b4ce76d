/*
 * Typed view of one row of the ProductsOrderDetails rowset in DataSet1, with fifteen columns at
 * positions 0 to 14, each with a property, an IsXNull test and a SetXNull writer. Obj is the
 * checked way in. CustomersOrdersRow_tableView.GetProductsOrderDetailsRows builds these wrappers
 * directly from child rows. GetCustomersOrdersRow walks the same "Customers - Products" relation
 * back to the parent.
 */
namespace DataLibrary.DataObjects {
    using System.Xml.Serialization;
    public class ProductsOrderDetailsRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Unchecked; CustomersOrdersRow_tableView.GetProductsOrderDetailsRows calls it for each
        /// child row.
        /// </summary>
        internal ProductsOrderDetailsRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null for a null row or when CheckFullRowsetName fails for "DataSet1" and
        /// "ProductsOrderDetails"; otherwise it wraps the row.
        /// </summary>
        public static ProductsOrderDetailsRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || !row.CheckFullRowsetName("DataSet1", "ProductsOrderDetails"))) {
                return null;
            }
            else {
                return new ProductsOrderDetailsRow_tableView(row);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Positions run from OrderID at 0 to ProductID at 14 in the rowset's column order. A
        /// property's index must match that order, or it reads another column.
        /// </summary>
        public int OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int CategoryID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCategoryIDNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCategoryIDNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int SupplierID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsSupplierIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetSupplierIDNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string ProductName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsProductNameNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetProductNameNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string CategoryName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsCategoryNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetCategoryNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Quantity and UnitsInStock are short. Because the setter takes short, an int has to be
        /// converted by the caller, and values outside -32768 to 32767 can't be passed at all.
        /// </summary>
        public short Quantity {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsQuantityNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetQuantityNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public short UnitsInStock {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsUnitsInStockNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetUnitsInStockNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string QuantityPerUnit {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsQuantityPerUnitNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetQuantityPerUnitNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Read with a cast to decimal from index 8, so the stored value must suit that cast.
        /// </summary>
        public decimal UnitPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsUnitPriceNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetUnitPriceNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Discount is float while UnitPrice is decimal. In C#, mixing the two in arithmetic needs
        /// an explicit conversion, for example (decimal)Discount * UnitPrice.
        /// </summary>
        public float Discount {
            get {
                return ((float)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsDiscountNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetDiscountNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// A bool has no null state, so a null flag can't show through this property and is tested
        /// with IsDiscontinuedNull.
        /// </summary>
        public bool Discontinued {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsDiscontinuedNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetDiscontinuedNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsCityNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string Country {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// ProductID is at the last position, 14, after the supplier fields, following the rowset's
        /// column order.
        /// </summary>
        public int ProductID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsProductIDNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetProductIDNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        /// Returns null when GetParentRow gives no row over "Customers - Products". Otherwise it
        /// wraps the parent with the internal constructor, skipping the rowset check that Obj would
        /// apply.
        /// </summary>
        public CustomersOrdersRow_tableView GetCustomersOrdersRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Customers - Products");
            if ((parentRow == null)) {
                return null;
            }
            else {
                return new CustomersOrdersRow_tableView(parentRow);
            }
        }
    }
}
