/*
 * Gives typed access to an UnboundProductInfo row on a wrapped C1DataRow. Ordinals 0 to 3 are
 * strings and ordinal 4 is a decimal. Obj returns null unless the row is non-null and passes
 * CheckFullRowsetName for an empty first name and "UnboundProductInfo". Each field's property,
 * Is...Null test and Set...Null method act directly on that one row.
 */
namespace DataLibrary.DataObjects {
  using C1.Data;
  
  
  public class UnboundProductInfoRow {
    /// <summary>
    /// All accessors read and write through this row. Nothing is cached in the wrapper.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Stores the row unchecked. Because it is internal, Obj is the entry point from outside the
    /// assembly.
    /// </summary>
    internal UnboundProductInfoRow(C1.Data.C1DataRow row) {
      this._c1DataRow = row;
    }
    
    /// <summary>
    /// Returns null instead of throwing. The || short-circuit keeps a null row away from
    /// CheckFullRowsetName.
    /// </summary>
    public static UnboundProductInfoRow Obj(C1.Data.C1DataRow row) {
      if (((row == null) 
                  || (!row.CheckFullRowsetName("", "UnboundProductInfo")))) {
        return null;
      }
      return new UnboundProductInfoRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Fields 0 to 3 use string casts, which pass null through but throw on any non-string value.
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
    /// The (decimal) cast unboxes, so it succeeds only for a boxed decimal. A boxed double 9.5
    /// throws even though 9.5 fits a decimal, and so does null. Check IsUnitPriceNull first when
    /// the field may be empty.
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
