/*
 * Typed view over a Suppliers row with twelve columns by ordinal, each with null-test and null-set
 * helpers, plus a link to its products through "Suppliers - Products". As in ShippersRow, Obj
 * checks the rowset name with an empty first argument. The alias on the next line makes
 * ProductsRow mean ProductsRow_tableView, so the child accessor returns the same product views
 * used by the DataSet classes.
 */
using C1.Data;
using ProductsRow = DataLibrary1.DataObjects.ProductsRow_tableView;
namespace DataLibrary1.DataObjects {
  public class SuppliersRow {
    /// <summary>
    /// The sole state. The wrapper copies no values, so every read and write goes to the row
    /// itself.
    /// </summary>
    C1DataRow _c1DataRow;
    internal SuppliersRow(C1DataRow row) {
      _c1DataRow = row;
    }
    public static SuppliersRow Obj(C1DataRow row) {
      // Returns null when given null or a row that fails the Suppliers rowset check.
      if(row == null || !row.CheckFullRowsetName("", "Suppliers")) return null;
      return new SuppliersRow(row);
    }
    public C1DataRow Row {
      get { return _c1DataRow; }
    }
    /// <summary>
    /// Ordinals 0 to 11 follow the alphabetical order of the property names, from Address at 0 to
    /// SupplierID at 11. They must match the rowset's column order.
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
    public string Fax {
      get { return (string) _c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6, value); }
    }
    public bool IsFaxNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    public void SetFaxNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
    public string HomePage {
      get { return (string) _c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7, value); }
    }
    public bool IsHomePageNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }
    public void SetHomePageNull() {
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
    /// <summary>
    /// The only non-string column in this class. The getter needs a boxed int, and any other boxed
    /// numeric type throws InvalidCastException.
    /// </summary>
    public int SupplierID {
      get { return (int) _c1DataRow.GetFieldValueNotNull(11); }
      set { _c1DataRow.SetFieldValue(11, value); }
    }
    public bool IsSupplierIDNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }
    public void SetSupplierIDNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    #region accessors for relations

    /// <summary>
    /// Builds ProductsRow_tableView wrappers through the internal constructor, so the
    /// DataSet/Products check in Obj is not applied. For example, four child rows give a
    /// four-element array in GetChildRows order.
    /// </summary>
    public ProductsRow[] GetProductsRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("Suppliers - Products");
      int length = childRows.Length;
      ProductsRow[] rows = new ProductsRow[length];
      for(int i = 0; i < length; i++) {
        rows[i] = new ProductsRow(childRows[i]);
      }
      return rows;
    }
 #endregion
}
}
