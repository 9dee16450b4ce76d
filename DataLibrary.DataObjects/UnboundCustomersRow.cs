/*
 * Gives typed access to the seven string fields of an UnboundCustomers row, at ordinals 0 to 6 of
 * a wrapped C1DataRow. Obj returns null unless the row is non-null and passes CheckFullRowsetName
 * for an empty first name and "UnboundCustomers". Each field has a property, an Is...Null test and
 * a Set...Null method, all acting on the one row. The wrapper keeps no copies, so every read
 * reflects the row's current contents.
 */
namespace DataLibrary.DataObjects {
  using C1.Data;
  
  
  public class UnboundCustomersRow {
    /// <summary>
    /// The shared state for all accessors. Writes made through any property land in this row
    /// object, where any other holder of the same object can see them.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Does no validation. Being internal, it leaves Obj as the route for code outside the
    /// assembly.
    /// </summary>
    internal UnboundCustomersRow(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Returns null instead of throwing for a null or rejected row. The || short-circuit means
    /// CheckFullRowsetName runs only on a non-null row.
    /// </summary>
    public static UnboundCustomersRow Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("", "UnboundCustomers")))) {
        return null;
      }
      return new UnboundCustomersRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Unlike the ID fields of the other row types, field 0 here is read as a string. The string
    /// cast passes null through, but it throws if the stored object is not a string.
    /// </summary>
    public string CustomerID {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        this._c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsCustomerIDNull() {
      return (this._c1DataRow.IsFieldValueNull(0));
    }
    
    public void SetCustomerIDNull() {
      this._c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Each accessor uses a fixed ordinal, so the property-to-column mapping holds only while the
    /// rowset keeps this field order.
    /// </summary>
    public string CompanyName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        this._c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsCompanyNameNull() {
      return (this._c1DataRow.IsFieldValueNull(1));
    }
    
    public void SetCompanyNameNull() {
      this._c1DataRow.SetFieldValueNull(1);
    }
    
    public string ContactName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        this._c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsContactNameNull() {
      return (this._c1DataRow.IsFieldValueNull(2));
    }
    
    public void SetContactNameNull() {
      this._c1DataRow.SetFieldValueNull(2);
    }
    
    public string ContactTitle {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        this._c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsContactTitleNull() {
      return (this._c1DataRow.IsFieldValueNull(3));
    }
    
    public void SetContactTitleNull() {
      this._c1DataRow.SetFieldValueNull(3);
    }
    
    public string Address {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
      }
      set {
        this._c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsAddressNull() {
      return (this._c1DataRow.IsFieldValueNull(4));
    }
    
    public void SetAddressNull() {
      this._c1DataRow.SetFieldValueNull(4);
    }
    
    public string City {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
      }
      set {
        this._c1DataRow.SetFieldValue(5, value);
      }
    }
    
    public bool IsCityNull() {
      return (this._c1DataRow.IsFieldValueNull(5));
    }
    
    public void SetCityNull() {
      this._c1DataRow.SetFieldValueNull(5);
    }
    
    public string Country {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
      }
      set {
        this._c1DataRow.SetFieldValue(6, value);
      }
    }
    
    public bool IsCountryNull() {
      return (this._c1DataRow.IsFieldValueNull(6));
    }
    
    public void SetCountryNull() {
      this._c1DataRow.SetFieldValueNull(6);
    }
  }
}
