/*
 * Gives typed access to the three fields of an UnboundCategories row: an int at ordinal 0 and
 * strings at ordinals 1 and 2. Obj returns null for a null row or one that fails
 * CheckFullRowsetName. Otherwise it wraps the row, and all later reads and writes go directly to
 * that row.
 */
namespace DataLibrary.DataObjects {
  using System.ComponentModel;
  using C1.Data;
  
  
  public class UnboundCategoriesRow {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal UnboundCategoriesRow(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Callers must handle the null result. The || short-circuits, so a null row never reaches the
    /// rowset-name check.
    /// </summary>
    public static UnboundCategoriesRow Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("", "UnboundCategories")))) {
        return null;
      }
      return new UnboundCategoriesRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// The unboxing (int) cast throws on null or on any boxed type other than int. Test with
    /// IsCategoryIDNull first when the field may be empty.
    /// </summary>
    public int CategoryID {
      get {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        this._c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsCategoryIDNull() {
      return (this._c1DataRow.IsFieldValueNull(0));
    }
    
    public void SetCategoryIDNull() {
      this._c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Fields 1 and 2 use string casts, which let null through but throw on a non-string value.
    /// </summary>
    public string CategoryName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        this._c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsCategoryNameNull() {
      return (this._c1DataRow.IsFieldValueNull(1));
    }
    
    public void SetCategoryNameNull() {
      this._c1DataRow.SetFieldValueNull(1);
    }
    
    public string Description {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        this._c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsDescriptionNull() {
      return (this._c1DataRow.IsFieldValueNull(2));
    }
    
    public void SetDescriptionNull() {
      this._c1DataRow.SetFieldValueNull(2);
    }
  }
}
