/*
 * Wraps one C1DataRow of the ProductsOrderDetailsCust rowset as a typed object with eleven fields
 * at positions 0 to 10, covering category, product, order, customer and stock values. Obj checks
 * the row before wrapping, and every property and Is...Null or Set...Null method then works on the
 * shared row at its fixed index. No navigation to related rows is offered, so the wrapper sees
 * only the columns of its own row.
 */
using C1.Data;
namespace Northwind.DataObjects {
    /// <summary>Object wrapper for DataObjects.ProductsOrderDetailsCustRow/>.</summary>
    public class ProductsOrderDetailsCustRow {
        /// <summary>Underlying data row.</summary>
        private C1DataRow _c1DataRow;
        /// <summary>Object constructor.</summary>
        internal ProductsOrderDetailsCustRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>Wrapper creation method.</summary>
        public static ProductsOrderDetailsCustRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow != null) 
                        && c1DataRow.CheckFullRowsetName("", "ProductsOrderDetailsCust"))) {
                return new ProductsOrderDetailsCustRow(c1DataRow);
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
        /// Column 0. The category fields come first here, so CategoryID and CategoryName use 0 and
        /// 1, not the 25 and 26 they have in CustOrdersDetailsRow.
        /// </summary>
        public int CategoryID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsCategoryIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetCategoryIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string CategoryName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCategoryNameNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCategoryNameNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int ProductID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsProductIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetProductIDNull() {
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
        /// <summary>
        /// Column 4, short. The row must hold a boxed Int16, or the unboxing cast throws
        /// InvalidCastException.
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
        public int OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Column 6, string. The cast succeeds for any string value.
        /// </summary>
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Column 8, read as int while Quantity at 4 is a short. The wrapper sums nothing itself;
        /// it only returns what the row holds, and the row must box this value as an Int32.
        /// </summary>
        public int TotalOrdered {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsTotalOrderedNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetTotalOrderedNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Columns 9 and 10 are short values. As with Quantity, the row must hold Int16 for the
        /// casts to succeed.
        /// </summary>
        public short UnitsInStock {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsUnitsInStockNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetUnitsInStockNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public short UnitsOnOrder {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsUnitsOnOrderNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        /// <summary>
        /// Uses the highest index in this class, so the rowset needs at least 11 columns for every
        /// member to address a real field.
        /// </summary>
        public void SetUnitsOnOrderNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
    }
}
