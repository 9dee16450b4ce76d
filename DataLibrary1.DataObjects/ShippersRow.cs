/*
 * Typed view over a Shippers row with three columns by ordinal and a link to child orders through
 * "Shippers - Orders". Unlike the DataSet views, its Obj factory checks the rowset name with an
 * empty first argument.
 */
using C1.Data;
using DataLibrary1.DataObjects.DataSet;
namespace DataLibrary1.DataObjects {
  public class ShippersRow {
    C1DataRow _c1DataRow;
    internal ShippersRow(C1DataRow row) {
      _c1DataRow = row;
    }
    public static ShippersRow Obj(C1DataRow row) {
      // Yields null for a null row or for a row that fails the Shippers check with the empty first
      // argument.
      if(row == null || !row.CheckFullRowsetName("", "Shippers")) return null;
      return new ShippersRow(row);
    }
    public C1DataRow Row {
      get { return _c1DataRow; }
    }
    public string CompanyName {
      get { return (string) _c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsCompanyNameNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetCompanyNameNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    public string Phone {
      get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsPhoneNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetPhoneNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    public int ShipperID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsShipperIDNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetShipperIDNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    #region accessors for relations

    /// <summary>
    /// Wraps each child row in the OrdersRow type rather than OrdersRow_tableView, keeping the
    /// order GetChildRows gives. A zero-length result gives an empty array.
    /// </summary>
    public OrdersRow[] GetOrdersRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("Shippers - Orders");
      int length = childRows.Length;
      OrdersRow[] rows = new OrdersRow[length];
      for(int i = 0; i < length; i++) {
        rows[i] = new OrdersRow(childRows[i]);
      }
      return rows;
    }
 #endregion
}
}
