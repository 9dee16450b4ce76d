/*
 * Gives typed access to the same five fields as UnboundProductInfoRow: strings at ordinals 0 to 3
 * and a decimal at ordinal 4. Obj checks the rowset name against "DataSet1" instead of an empty
 * string. Obj returns null unless the row passes that check. Every property and null helper reads
 * or writes the wrapped row directly, so changes take effect in that row immediately.
 */
namespace DataLibrary.DataObjects {
  using C1.Data;
  
  
  public class UnboundProductInfoRow_tableView {
    /// <summary>
    /// The only state. Getters re-read from this row on every call.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Internal and unchecked. Code outside the assembly obtains instances only through Obj.
    /// </summary>
    internal UnboundProductInfoRow_tableView(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// A null result means either a null row or a failed name check. The || short-circuits, so the
    /// check is never called on null.
    /// </summary>
    public static UnboundProductInfoRow_tableView Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("DataSet1", "UnboundProductInfo")))) {
        return null;
      }
      return new UnboundProductInfoRow_tableView(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// String casts on fields 0 to 3 let null through but throw on a value of another type.
    /// </summary>
    public string ProductName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        this._c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsProductNameNull() {
      return (this._c1DataRow.IsFieldValueNull(0));
    }
    
    public void SetProductNameNull() {
      this._c1DataRow.SetFieldValueNull(0);
    }
    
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
    
    public string CompanyName {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        this._c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsCompanyNameNull() {
      return (this._c1DataRow.IsFieldValueNull(2));
    }
    
    public void SetCompanyNameNull() {
      this._c1DataRow.SetFieldValueNull(2);
    }
    
    public string QuantityPerUnit {
      get {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        this._c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsQuantityPerUnitNull() {
      return (this._c1DataRow.IsFieldValueNull(3));
    }
    
    public void SetQuantityPerUnitNull() {
      this._c1DataRow.SetFieldValueNull(3);
    }
    
    /// <summary>
    /// Unboxes field 4. This throws unless the stored object is exactly a boxed decimal, so a boxed
    /// int 10 fails just as null does. IsUnitPriceNull checks for an empty field without the cast.
    /// </summary>
    public decimal UnitPrice {
      get {
        return ((decimal)(this._c1DataRow.GetFieldValueNotNull(4)));
      }
      set {
        this._c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsUnitPriceNull() {
      return (this._c1DataRow.IsFieldValueNull(4));
    }
    
    public void SetUnitPriceNull() {
      this._c1DataRow.SetFieldValueNull(4);
    }
  }
}
