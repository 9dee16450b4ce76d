/*
 * Typed view over an Orders row of DataSet, exposing fourteen columns by fixed ordinal, each with
 * null-test and null-set methods. It sits in the middle of the relations shown here:
 * GetCustomersRow climbs "Customers - Orders" to the parent customer, and GetOrder_DetailsRows
 * descends "Orders - Order Details" to the order's lines. Together they let code walk from
 * customer to order to line item and back. Only the wrapped row reference is held, and all values
 * live in that row.
 */
using System;
using C1.Data;
namespace DataLibrary1.DataObjects {
  public class OrdersRow_tableView {
    /// <summary>
    /// Set once by the constructor. The wrapper caches no values, so a read always reflects the
    /// row's current contents.
    /// </summary>
    C1DataRow _c1DataRow;
    internal OrdersRow_tableView(C1DataRow row) {
      _c1DataRow = row;
    }
    public static OrdersRow_tableView Obj(C1DataRow row) {
      // A null row, or a row from a rowset other than DataSet/Orders, gives null.
      if(row == null || !row.CheckFullRowsetName("DataSet", "Orders")) return null;
      return new OrdersRow_tableView(row);
    }
    public C1DataRow Row {
      get { return _c1DataRow; }
    }
    /// <summary>
    /// Column ordinals follow the alphabetical order of the property names, from 0 for CustomerID
    /// to 13 for ShipVia. Inserting a column in the rowset would shift later positions and misroute
    /// these hard-coded indices.
    /// </summary>
    public string CustomerID {
      get { return (string) _c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsCustomerIDNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetCustomerIDNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    public int EmployeeID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsEmployeeIDNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetEmployeeIDNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    public decimal Freight {
      get { return (decimal) _c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsFreightNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetFreightNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    /// <summary>
    /// The DateTime getters unbox directly, so the column value must be a boxed DateTime;
    /// OrderDate, RequiredDate and ShippedDate all share this rule. Likewise EmployeeID, OrderID
    /// and ShipVia need a boxed int, and Freight needs a boxed decimal.
    /// </summary>
    public DateTime OrderDate {
      get { return (DateTime) _c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsOrderDateNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetOrderDateNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    public int OrderID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsOrderIDNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    public void SetOrderIDNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    public DateTime RequiredDate {
      get { return (DateTime) _c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsRequiredDateNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    public void SetRequiredDateNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    public string ShipAddress {
      get { return (string) _c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6, value); }
    }
    public bool IsShipAddressNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    public void SetShipAddressNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
    public string ShipCity {
      get { return (string) _c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7, value); }
    }
    public bool IsShipCityNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }
    public void SetShipCityNull() {
      _c1DataRow.SetFieldValueNull(7);
    }
    public string ShipCountry {
      get { return (string) _c1DataRow.GetFieldValueNotNull(8); }
      set { _c1DataRow.SetFieldValue(8, value); }
    }
    public bool IsShipCountryNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }
    public void SetShipCountryNull() {
      _c1DataRow.SetFieldValueNull(8);
    }
    public string ShipName {
      get { return (string) _c1DataRow.GetFieldValueNotNull(9); }
      set { _c1DataRow.SetFieldValue(9, value); }
    }
    public bool IsShipNameNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }
    public void SetShipNameNull() {
      _c1DataRow.SetFieldValueNull(9);
    }
    public DateTime ShippedDate {
      get { return (DateTime) _c1DataRow.GetFieldValueNotNull(10); }
      set { _c1DataRow.SetFieldValue(10, value); }
    }
    public bool IsShippedDateNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }
    public void SetShippedDateNull() {
      _c1DataRow.SetFieldValueNull(10);
    }
    public string ShipPostalCode {
      get { return (string) _c1DataRow.GetFieldValueNotNull(11); }
      set { _c1DataRow.SetFieldValue(11, value); }
    }
    public bool IsShipPostalCodeNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }
    public void SetShipPostalCodeNull() {
      _c1DataRow.SetFieldValueNull(11);
    }
    public string ShipRegion {
      get { return (string) _c1DataRow.GetFieldValueNotNull(12); }
      set { _c1DataRow.SetFieldValue(12, value); }
    }
    public bool IsShipRegionNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }
    public void SetShipRegionNull() {
      _c1DataRow.SetFieldValueNull(12);
    }
    public int ShipVia {
      get { return (int) _c1DataRow.GetFieldValueNotNull(13); }
      set { _c1DataRow.SetFieldValue(13, value); }
    }
    public bool IsShipViaNull() {
      return _c1DataRow.IsFieldValueNull(13);
    }
    public void SetShipViaNull() {
      _c1DataRow.SetFieldValueNull(13);
    }

    #region accessors for relations

    /// <summary>
    /// Builds a new array on each call, with one wrapper per detail row in GetChildRows order. For
    /// example, an order with two lines gives rows[0] and rows[1] wrapping childRows[0] and
    /// childRows[1].
    /// </summary>
    public Order_DetailsRow_tableView[] GetOrder_DetailsRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("Orders - Order Details");
      int length = childRows.Length;
      Order_DetailsRow_tableView[] rows = new Order_DetailsRow_tableView[length];
      for(int i = 0; i < length; i++) {
        rows[i] = new Order_DetailsRow_tableView(childRows[i]);
      }
      return rows;
    }
 
    /// <summary>
    /// Returns null when the relation finds no parent customer row, and otherwise a new
    /// CustomersRow_tableView over it.
    /// </summary>
    public CustomersRow_tableView GetCustomersRow() {
      C1DataRow    parentRow = _c1DataRow.GetParentRow("Customers - Orders");
      if(parentRow == null) return null;
      return new CustomersRow_tableView(parentRow);
    }
 #endregion
}
}
