/*
 * Gives typed access to the same seven string fields as UnboundCustomersRow, at the same ordinals
 * 0 to 6. Obj checks the rowset name against "DataSet3" instead of an empty string. Obj returns
 * null unless the row is non-null and passes that check. Properties, Is...Null tests and
 * Set...Null methods all read and write the single wrapped row directly.
 */
namespace DataLibrary.DataObjects {
  using C1.Data;
  
  
  public class UnboundCustomersRow_tableView {
    /// <summary>
    /// The one piece of state. Nothing is cached, so each getter reflects the row's current value
    /// at the moment it is called.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Internal and unchecked. Code outside the assembly obtains instances only through Obj.
    /// </summary>
    internal UnboundCustomersRow_tableView(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Callers must handle a null return, which covers both a null row and a failed check. The ||
    /// keeps the check from running on null.
    /// </summary>
    public static UnboundCustomersRow_tableView Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("DataSet3", "UnboundCustomers")))) {
        return null;
      }
      return new UnboundCustomersRow_tableView(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Field 0 is read as a string. The cast lets null through but throws if the stored object has
    /// another type.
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
    /// Each accessor addresses a fixed ordinal, so the mapping depends on the rowset's field order
    /// staying unchanged.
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
