/*
 * Wraps one C1DataRow of the OrderDetailsProducts rowset in CustOrders as a typed object with
 * seven fields at positions 0 to 6, and lets a caller step up to its owning CustOrders row. Obj is
 * the checked entry point. CustOrdersRow_tableView.GetOrderDetailsProductsRows builds these
 * wrappers directly from related child rows, without that check.
 */
using C1.Data;
namespace Northwind.DataObjects {
    /// <summary>Object wrapper for tableView.OrderDetailsProductsRow/>.</summary>
    public class OrderDetailsProductsRow_tableView {
        /// <summary>Underlying data row.</summary>
        private C1DataRow _c1DataRow;
        /// <summary>Object constructor.</summary>
        internal OrderDetailsProductsRow_tableView(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>Wrapper creation method.</summary>
        public static OrderDetailsProductsRow_tableView Obj(C1DataRow c1DataRow) {
            if (((c1DataRow != null) 
                        && c1DataRow.CheckFullRowsetName("CustOrders", "OrderDetailsProducts"))) {
                return new OrderDetailsProductsRow_tableView(c1DataRow);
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
        /// Column 0. Each property below pairs a typed getter and setter with Is...Null and
        /// Set...Null methods at the same fixed index.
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
        public int ProductID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsProductIDNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetProductIDNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2, short. Reading throws InvalidCastException if the row holds the value as any
        /// type other than Int16.
        /// </summary>
        public short Quantity {
            get {
                return ((short)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsQuantityNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetQuantityNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Column 3, float. Unlike the decimal prices at 5 and 6, the row must hold this value as a
        /// Single.
        /// </summary>
        public float Discount {
            get {
                return ((float)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsDiscountNull() {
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
        public bool IsProductNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetProductNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Columns 5 and 6 are decimals. The wrapper returns stored values and derives neither of
        /// them from Quantity or Discount.
        /// </summary>
        public decimal ExtendedPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsExtendedPriceNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetExtendedPriceNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public decimal UnitPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsUnitPriceNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetUnitPriceNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        /// Walks the CO - ODP relation upward and returns null when there is no parent. Otherwise
        /// it returns a new wrapper made without Obj's rowset check, so repeated calls give
        /// distinct wrappers over the same parent row.
        /// </summary>
        public CustOrdersRow_tableView GetCustOrdersRow() {
            C1DataRow _c1Parent = _c1DataRow.GetParentRow("CO - ODP");
            if ((_c1Parent == null)) {
                return null;
            }
            else {
                return new CustOrdersRow_tableView(_c1Parent);
            }
        }
    }
}
