/*
 * Gives typed access to the same three fields, at the same ordinals, as UnboundCategoriesRow. Obj
 * checks the rowset name against "DataSet2" instead of an empty string. Obj returns null unless
 * the row passes that check. Each accessor reads or writes the wrapped row directly, so the
 * wrapper itself carries no field data.
 */
namespace DataLibrary.DataObjects {
  using System.ComponentModel;
  using C1.Data;
  
  
  public class UnboundCategoriesRow_tableView {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal UnboundCategoriesRow_tableView(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Returns null for a null row or a failed name check. The || keeps the check from being called
    /// on null.
    /// </summary>
    public static UnboundCategoriesRow_tableView Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("DataSet2", "UnboundCategories")))) {
        return null;
      }
      return new UnboundCategoriesRow_tableView(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Unboxes field 0. This throws if the stored object is null or is not a boxed int, so
    /// IsCategoryIDNull is the check that avoids the cast.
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
    /// The string casts on fields 1 and 2 return null for null but throw on any other type.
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
