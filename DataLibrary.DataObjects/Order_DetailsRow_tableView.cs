/*
 * Gives typed access to one row of the "Order Details" rowset in "DataSet1", reading and writing
 * each column by a fixed ordinal from 0 to 5. Callers normally get an instance from Obj, which
 * checks the rowset name, while the internal constructor wraps any row unchecked. Each column has
 * a property plus IsXNull and SetXNull methods. GetOrdersRow follows a named relation to the
 * parent order.
 */
namespace DataLibrary.DataObjects {
    public class Order_DetailsRow_tableView {
        C1.Data.C1DataRow _c1DataRow;

        internal Order_DetailsRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null instead of throwing when the row is null or belongs to another rowset, so
        /// callers must null-check the result.
        /// </summary>
        public static Order_DetailsRow_tableView Obj(C1.Data.C1DataRow row) {
            return ((row == null) || (row.CheckFullRowsetName("DataSet1", "Order Details") == false))
                        ? null : new Order_DetailsRow_tableView(row);
        }

        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Ordinals must match the rowset's column order; each getter unboxes directly, so a stored
        /// value of another boxed type, such as an int read through Quantity's short cast, throws
        /// InvalidCastException.
        /// </summary>
        public int OrderID { get { return (int)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsOrderIDNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetOrderIDNull() { _c1DataRow.SetFieldValueNull(0); }
        public int ProductID { get { return (int)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsProductIDNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetProductIDNull() { _c1DataRow.SetFieldValueNull(1); }
        public float Discount { get { return (float)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsDiscountNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetDiscountNull() { _c1DataRow.SetFieldValueNull(2); }
        public short Quantity { get { return (short)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsQuantityNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetQuantityNull() { _c1DataRow.SetFieldValueNull(3); }
        public decimal UnitPrice { get { return (decimal)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
        public bool IsUnitPriceNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetUnitPriceNull() { _c1DataRow.SetFieldValueNull(4); }
        public decimal DetailSum { get { return (decimal)_c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
        public bool IsDetailSumNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetDetailSumNull() { _c1DataRow.SetFieldValueNull(5); }
        /// <summary>
        /// Yields null when the relation finds no parent row; the parent is wrapped without Obj's
        /// rowset check.
        /// </summary>
        public OrdersRow_tableView GetOrdersRow() { C1.Data.C1DataRow parentRow; return ((parentRow=_c1DataRow.GetParentRow("Orders - Order Details"))==null) ? null : new OrdersRow_tableView(parentRow); }
    }
}
