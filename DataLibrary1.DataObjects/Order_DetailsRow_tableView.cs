/*
 * Typed view over a row of the "Order Details" rowset in DataSet. It maps five numeric columns by
 * ordinal and links each line to its parent product and parent order through two named relations.
 */
using C1.Data;
namespace DataLibrary1.DataObjects {
  public class Order_DetailsRow_tableView {
    C1DataRow _c1DataRow;
    internal Order_DetailsRow_tableView(C1DataRow row) {
      _c1DataRow = row;
    }
    public static Order_DetailsRow_tableView Obj(C1DataRow row) {
      // Returns null for a null row or for a row from any other rowset.
      if(row == null || !row.CheckFullRowsetName("DataSet", "Order Details")) return null;
      return new Order_DetailsRow_tableView(row);
    }
    public C1DataRow Row {
      get { return _c1DataRow; }
    }
    /// <summary>
    /// Each getter unboxes with an exact-type cast. The stored value must be a boxed float here, a
    /// boxed int for OrderID and ProductID, a boxed short for Quantity and a boxed decimal for
    /// UnitPrice; a boxed value of another numeric type throws InvalidCastException.
    /// </summary>
    public float Discount {
      get { return (float) _c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsDiscountNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetDiscountNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    public int OrderID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsOrderIDNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetOrderIDNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    public int ProductID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsProductIDNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetProductIDNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    public short Quantity {
      get { return (short) _c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsQuantityNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetQuantityNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    public decimal UnitPrice {
      get { return (decimal) _c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsUnitPriceNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    public void SetUnitPriceNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    #region accessors for relations

    /// <summary>
    /// Each parent accessor returns null when the relation yields no parent row, and otherwise a
    /// fresh wrapper over that row. Calling it twice gives two distinct wrapper objects.
    /// </summary>
    public ProductsRow_tableView GetProductsRow() {
      C1DataRow    parentRow = _c1DataRow.GetParentRow("Products - Order Details");
      if(parentRow == null) return null;
      return new ProductsRow_tableView(parentRow);
    }
 
    public OrdersRow_tableView GetOrdersRow() {
      C1DataRow    parentRow = _c1DataRow.GetParentRow("Orders - Order Details");
      if(parentRow == null) return null;
      return new OrdersRow_tableView(parentRow);
    }
 #endregion
}
}
