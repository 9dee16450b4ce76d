/*
 * Gives typed access to the eight fields of a row in the UnboundAuthors rowset by reading and
 * writing fixed ordinals 0 to 7 on a wrapped C1DataRow. Callers get an instance from Obj, which
 * returns null for a null row or one that fails the rowset-name check. Each field has a property,
 * an Is...Null test and a Set...Null method, all acting on the one wrapped row. The getters cast
 * whatever GetFieldValueNotNull returns, so the Is...Null tests are the way to inspect a field
 * without that cast.
 */
namespace DataLibrary.DataObjects {
  using C1.Data;
  
  
  public class UnboundAuthorsRow {
    /// <summary>
    /// The wrapper's only state. Every accessor goes straight through this row and nothing is
    /// cached, so changes made here are seen by any other holder of the same row object.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Stores the row without checking it. Because the constructor is internal, code outside the
    /// assembly has to go through Obj, which performs the check.
    /// </summary>
    internal UnboundAuthorsRow(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Returns null instead of throwing, so callers must test the result. The short-circuit ||
    /// means CheckFullRowsetName is never called on a null row.
    /// </summary>
    public static UnboundAuthorsRow Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("", "UnboundAuthors")))) {
        return null;
      }
      return new UnboundAuthorsRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Field 0. The (int) cast is an unboxing cast, so it throws if the stored object is null or is
    /// any type other than a boxed int. For example, a boxed long 5 fails here even though 5 fits
    /// an int.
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
    /// Fields 1 to 7 are strings. A string cast passes null through, but it throws if the stored
    /// object is some other type.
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
