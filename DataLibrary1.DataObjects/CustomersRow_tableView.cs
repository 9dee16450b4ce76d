/*
 * Wraps a C1DataRow from the Customers rowset of DataSet in a typed view. Each string property
 * reads or writes one column by a fixed ordinal, and each column has a pair of methods to test or
 * set its null state. The static Obj factory is the checked entry point, and GetOrdersRows follows
 * the "Customers - Orders" relation to wrap each child row in an OrdersRow_tableView. The wrapper
 * holds only the row reference, so every read and write goes straight to the shared row.
 */
using C1.Data;
namespace DataLibrary1.DataObjects {
  public class CustomersRow_tableView {
    /// <summary>
    /// The only state. Every member goes through this reference, and nothing reassigns it after
    /// construction.
    /// </summary>
    C1DataRow _c1DataRow;
    /// <summary>
    /// Internal, so code outside the assembly gets wrappers from Obj. The relation accessors in
    /// this namespace call this constructor directly and skip the rowset-name check.
    /// </summary>
    internal CustomersRow_tableView(C1DataRow row) {
      _c1DataRow = row;
    }
    public static CustomersRow_tableView Obj(C1DataRow row) {
      // A null row and a row from any other rowset both yield null rather than an exception, so
      // callers must null-check the result.
      if(row == null || !row.CheckFullRowsetName("DataSet", "Customers")) return null;
      return new CustomersRow_tableView(row);
    }
    public C1DataRow Row {
      get { return _c1DataRow; }
    }
    /// <summary>
    /// Ordinals 0 to 10 are hard-coded and follow the alphabetical order of the property names.
    /// They must match the column order of the underlying rowset, or a property reads a different
    /// column.
    /// </summary>
    public string Address {
      get { return (string) _c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsAddressNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetAddressNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    public string City {
      get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsCityNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetCityNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    public string CompanyName {
      get { return (string) _c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsCompanyNameNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetCompanyNameNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    public string ContactName {
      get { return (string) _c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsContactNameNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetContactNameNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    public string ContactTitle {
      get { return (string) _c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsContactTitleNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    public void SetContactTitleNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    public string Country {
      get { return (string) _c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsCountryNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    public void SetCountryNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    public string CustomerID {
      get { return (string) _c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6, value); }
    }
    public bool IsCustomerIDNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    public void SetCustomerIDNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
    public string Fax {
      get { return (string) _c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7, value); }
    }
    public bool IsFaxNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }
    public void SetFaxNull() {
      _c1DataRow.SetFieldValueNull(7);
    }
    public string Phone {
      get { return (string) _c1DataRow.GetFieldValueNotNull(8); }
      set { _c1DataRow.SetFieldValue(8, value); }
    }
    public bool IsPhoneNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }
    public void SetPhoneNull() {
      _c1DataRow.SetFieldValueNull(8);
    }
    public string PostalCode {
      get { return (string) _c1DataRow.GetFieldValueNotNull(9); }
      set { _c1DataRow.SetFieldValue(9, value); }
    }
    public bool IsPostalCodeNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }
    public void SetPostalCodeNull() {
      _c1DataRow.SetFieldValueNull(9);
    }
    public string Region {
      get { return (string) _c1DataRow.GetFieldValueNotNull(10); }
      set { _c1DataRow.SetFieldValue(10, value); }
    }
    public bool IsRegionNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }
    public void SetRegionNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    #region accessors for relations

    /// <summary>
    /// Returns one new wrapper per child row, in the order GetChildRows gives them. For example,
    /// three child orders give an array of length 3 with rows[i] wrapping childRows[i], and a
    /// zero-length result gives an empty array.
    /// </summary>
    public OrdersRow_tableView[] GetOrdersRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("Customers - Orders");
      int length = childRows.Length;
      OrdersRow_tableView[] rows = new OrdersRow_tableView[length];
      for(int i = 0; i < length; i++) {
        rows[i] = new OrdersRow_tableView(childRows[i]);
      }
      return rows;
    }
 #endregion
}
}
