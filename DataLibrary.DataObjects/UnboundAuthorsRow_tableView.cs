/*
 * Gives typed access to the same eight fields as UnboundAuthorsRow, at the same ordinals, over a
 * wrapped C1DataRow. It differs from that class only in the names passed to CheckFullRowsetName in
 * Obj. Obj returns null unless the row is non-null and passes that check. Each field has a
 * property, an Is...Null test and a Set...Null method, all of which work through the one wrapped
 * row. Because each accessor uses a fixed ordinal, the property-to-column mapping depends on the
 * order of the rowset's fields.
 */
namespace DataLibrary.DataObjects {
  using C1.Data;
  
  
  public class UnboundAuthorsRow_tableView {
    /// <summary>
    /// Holds no copy of any field values. Setters write directly into this row, and getters read
    /// from it each time they are called.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Internal and unchecked, so code outside the assembly reaches this only through Obj.
    /// </summary>
    internal UnboundAuthorsRow_tableView(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Uses "DataSet4" where UnboundAuthorsRow.Obj uses an empty string. A null result means either
    /// the row was null or the check rejected it. Because || short-circuits, the check is never
    /// called on a null row.
    /// </summary>
    public static UnboundAuthorsRow_tableView Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("DataSet4", "UnboundAuthors")))) {
        return null;
      }
      return new UnboundAuthorsRow_tableView(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Unboxes field 0 to int. This throws when the stored value is null or is not exactly a boxed
    /// int, so call IsIDNull first when the field may be empty.
    /// </summary>
    public int ID {
      get {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        this._c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsIDNull() {
      return (this._c1DataRow.IsFieldValueNull(0));
    }
    
    public void SetIDNull() {
      this._c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Fields 1 to 7 go through string casts. These return null for a null object but throw for a
    /// non-string value.
    /// </summary>
    public string FirstName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        this._c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsFirstNameNull() {
      return (this._c1DataRow.IsFieldValueNull(1));
    }
    
    public void SetFirstNameNull() {
      this._c1DataRow.SetFieldValueNull(1);
    }
    
    public string LastName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        this._c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsLastNameNull() {
      return (this._c1DataRow.IsFieldValueNull(2));
    }
    
    public void SetLastNameNull() {
      this._c1DataRow.SetFieldValueNull(2);
    }
    
    public string Phone {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        this._c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsPhoneNull() {
      return (this._c1DataRow.IsFieldValueNull(3));
    }
    
    public void SetPhoneNull() {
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
    
    public string State {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
      }
      set {
        this._c1DataRow.SetFieldValue(6, value);
      }
    }
    
    public bool IsStateNull() {
      return (this._c1DataRow.IsFieldValueNull(6));
    }
    
    public void SetStateNull() {
      this._c1DataRow.SetFieldValueNull(6);
    }
    
    public string Zip {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
      }
      set {
        this._c1DataRow.SetFieldValue(7, value);
      }
    }
    
    public bool IsZipNull() {
      return (this._c1DataRow.IsFieldValueNull(7));
    }
    
    public void SetZipNull() {
      this._c1DataRow.SetFieldValueNull(7);
    }
  }
}
