/*
 * Typed view over a Products row of DataSet. It reads and writes ten columns by ordinal, offers a
 * null-test and a null-set helper for each column, and reaches the product's order lines through
 * the "Products - Order Details" relation.
 */
using C1.Data;
namespace DataLibrary1.DataObjects {
  public class ProductsRow_tableView {
    /// <summary>
    /// The sole field. Because the wrapper copies no values, a write through a setter goes straight
    /// into the row, and any other holder of the row sees it.
    /// </summary>
    C1DataRow _c1DataRow;
    internal ProductsRow_tableView(C1DataRow row) {
      _c1DataRow = row;
    }
    public static ProductsRow_tableView Obj(C1DataRow row) {
      // Returns null for a null row or for a row not from DataSet/Products, so the result must be
      // checked before use.
      if(row == null || !row.CheckFullRowsetName("DataSet", "Products")) return null;
      return new ProductsRow_tableView(row);
    }
    public C1DataRow Row {
      get { return _c1DataRow; }
    }
    /// <summary>
    /// Ordinals 0 to 9 follow the alphabetical order of the property names, from CategoryID at 0 to
    /// UnitsOnOrder at 9. They must stay aligned with the rowset's columns.
    /// </summary>
    public int CategoryID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsCategoryIDNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetCategoryIDNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    /// <summary>
    /// This is an unboxing cast, so the stored value must be a boxed bool. Likewise ReorderLevel,
    /// UnitsInStock and UnitsOnOrder need a boxed short, UnitPrice needs a boxed decimal and the ID
    /// columns need a boxed int; any other type makes the cast throw InvalidCastException.
    /// </summary>
    public bool Discontinued {
      get { return (bool) _c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsDiscontinuedNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetDiscontinuedNull() {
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
    public string ProductName {
      get { return (string) _c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsProductNameNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetProductNameNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    public string QuantityPerUnit {
      get { return (string) _c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsQuantityPerUnitNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    public void SetQuantityPerUnitNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    public short ReorderLevel {
      get { return (short) _c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsReorderLevelNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    public void SetReorderLevelNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    public int SupplierID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6, value); }
    }
    public bool IsSupplierIDNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    public void SetSupplierIDNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
    public decimal UnitPrice {
      get { return (decimal) _c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7, value); }
    }
    public bool IsUnitPriceNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }
    public void SetUnitPriceNull() {
      _c1DataRow.SetFieldValueNull(7);
    }
    public short UnitsInStock {
      get { return (short) _c1DataRow.GetFieldValueNotNull(8); }
      set { _c1DataRow.SetFieldValue(8, value); }
    }
    public bool IsUnitsInStockNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }
    public void SetUnitsInStockNull() {
      _c1DataRow.SetFieldValueNull(8);
    }
    public short UnitsOnOrder {
      get { return (short) _c1DataRow.GetFieldValueNotNull(9); }
      set { _c1DataRow.SetFieldValue(9, value); }
    }
    public bool IsUnitsOnOrderNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }
    public void SetUnitsOnOrderNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    #region accessors for relations

    /// <summary>
    /// Uses the same relation name that Order_DetailsRow_tableView.GetProductsRow uses from the
    /// child side. Returns one new wrapper per child row in order, and a zero-length result gives
    /// an empty array.
    /// </summary>
    public Order_DetailsRow_tableView[] GetOrder_DetailsRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("Products - Order Details");
      int length = childRows.Length;
      Order_DetailsRow_tableView[] rows = new Order_DetailsRow_tableView[length];
      for(int i = 0; i < length; i++) {
        rows[i] = new Order_DetailsRow_tableView(childRows[i]);
      }
      return rows;
    }
 #endregion
}
}
