/*
 * Gives typed access to rows of several named rowsets by wrapping a C1DataRow and reading or
 * writing its fields by fixed column position. Every class follows the same pattern. Its static
 * Obj factory checks the row's full rowset name and returns a wrapper only on a match, and null
 * otherwise. Its properties cast each field to the expected .NET type, and paired Is…Null and
 * Set…Null methods handle null fields. Each plain class has a _tableView twin with the same
 * columns. The twin differs only in the first argument it passes to CheckFullRowsetName, so a
 * given row passes at most one of the two factories.
 */
using DataLibrary;

namespace DataLibrary.DataObjects
{
    /// <summary>
    /// Typed view over a two-column rowset named SQLCityCountry, with City at position 0 and
    /// Country at position 1. The wrapper holds no data of its own, so every property read or write
    /// goes straight to the wrapped row.
    /// </summary>
    public class SQLCityCountryRow
    {
        /// <summary>
        /// The only state is this reference to the row that was passed in. It is never reassigned
        /// after construction, so a wrapper stays bound to one row for its whole life.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. Callers inside the assembly
        /// skip both the null check and the rowset-name check, and a wrapper built here over the
        /// wrong row would read columns by position from an unrelated layout.
        /// </summary>
        internal SQLCityCountryRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// A null row gives null, and so does a row from any other rowset. Only a matching row gets
        /// a new wrapper. Each call allocates a fresh wrapper, so two calls on the same row give
        /// two distinct objects over one row.
        /// </summary>
        public static SQLCityCountryRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // Returning null instead of throwing lets callers try Obj against rows of mixed origin
            // and test the result. Callers must therefore null-check before using the result.
            if (!c1DataRow.CheckFullRowsetName("", "SQLCityCountry"))
                return null;
            return new SQLCityCountryRow(c1DataRow);
        }
        /// <summary>
        /// Hands back the stored row reference so callers can use row operations this wrapper does
        /// not expose.
        /// </summary>
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Column positions are hard-coded. If the rowset's columns were reordered, City would read
        /// whatever now sits at position 0. The getter casts with (string), which throws if the
        /// field holds a non-string object.
        /// </summary>
        public string City { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        /// <summary>
        /// Lets callers test for a null City before reading the property, keeping the null decision
        /// separate from the typed getter.
        /// </summary>
        public bool IsCityNull() { return _c1DataRow.IsFieldValueNull(0); }
        /// <summary>
        /// Clearing goes through SetFieldValueNull rather than assigning null to City, so the row's
        /// own null marker is set.
        /// </summary>
        public void SetCityNull() { _c1DataRow.SetFieldValueNull(0); }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(1); }
    
    }
    /// <summary>
    /// Typed view over the five-column SQLCustomerInfo rowset. It holds three text columns, then an
    /// integer count at position 3 and a decimal sum at position 4.
    /// </summary>
    public class SQLCustomerInfoRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLCustomerInfoRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLCustomerInfoRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // Only rows whose full rowset name matches SQLCustomerInfo with the plain first
            // argument are wrapped. A row from SQLCustomerInfoRow_tableView's rowset fails here
            // and yields null.
            if (!c1DataRow.CheckFullRowsetName("", "SQLCustomerInfo"))
                return null;
            return new SQLCustomerInfoRow(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(0); }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(1); }
        public string ContactName { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsContactNameNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetContactNameNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// The (int) cast is an unboxing conversion. It succeeds only if the field holds a boxed
        /// int, so a boxed long or short stored at position 3 throws InvalidCastException rather
        /// than converting.
        /// </summary>
        public int Order_Count { get { return (int)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsOrder_CountNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetOrder_CountNull() { _c1DataRow.SetFieldValueNull(3); }
        /// <summary>
        /// Unboxing to decimal also needs an exact match. A field holding a boxed double, for
        /// example, throws instead of being converted. On the setter side, value is boxed as
        /// decimal before being passed to SetFieldValue.
        /// </summary>
        public decimal Order_Sum { get { return (decimal)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
        public bool IsOrder_SumNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetOrder_SumNull() { _c1DataRow.SetFieldValueNull(4); }
    
    }
    /// <summary>
    /// Typed view over the four-column SQLFilterByCountry rowset. Every column is text: City,
    /// CompanyName, ContactName and Relationship, at positions 0 to 3 in that order.
    /// </summary>
    public class SQLFilterByCountryRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLFilterByCountryRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLFilterByCountryRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // Unlike SQLCityCountryRow, this class has no Country column, even though the rowset
            // name mentions a country. The check here is only on the rowset name.
            if (!c1DataRow.CheckFullRowsetName("", "SQLFilterByCountry"))
                return null;
            return new SQLFilterByCountryRow(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string City { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCityNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCityNull() { _c1DataRow.SetFieldValueNull(0); }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(1); }
        public string ContactName { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsContactNameNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetContactNameNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// Relationship is the last column at position 3. Adding a column before it in the rowset
        /// would shift it, and this getter would then read the wrong field.
        /// </summary>
        public string Relationship { get { return (string)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsRelationshipNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetRelationshipNull() { _c1DataRow.SetFieldValueNull(3); }
    
    }
    /// <summary>
    /// Typed view over the single-column SQLCountries rowset, whose only field is Country at
    /// position 0.
    /// </summary>
    public class SQLCountriesRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLCountriesRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLCountriesRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // With one column, a row from any other rowset would still have something at position
            // 0. This name check is what keeps a mismatched row from being read as a country.
            if (!c1DataRow.CheckFullRowsetName("", "SQLCountries"))
                return null;
            return new SQLCountriesRow(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(0); }
    
    }
    /// <summary>
    /// Typed view over the three-column SQLBestSellingProducts rowset: CompanyName, ProductName and
    /// a decimal Order_Sum.
    /// </summary>
    public class SQLBestSellingProductsRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLBestSellingProductsRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLBestSellingProductsRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            if (!c1DataRow.CheckFullRowsetName("", "SQLBestSellingProducts"))
                return null;
            // A wrapper is created only after both guards pass. For example, a SQLSuppliers row
            // fails the name check and returns null here without ever reaching the constructor.
            return new SQLBestSellingProductsRow(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(0); }
        public string ProductName { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsProductNameNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetProductNameNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// Order_Sum sits at position 2 here but at position 4 in SQLCustomerInfoRow. Same-named
        /// properties do not share positions across classes, so indexes cannot be copied from one
        /// class to another.
        /// </summary>
        public decimal Order_Sum { get { return (decimal)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsOrder_SumNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetOrder_SumNull() { _c1DataRow.SetFieldValueNull(2); }
    
    }
    /// <summary>
    /// Typed view over the six-column SQLSuppliers rowset, with five text columns followed by the
    /// integer SupplierID at position 5.
    /// </summary>
    public class SQLSuppliersRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLSuppliersRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLSuppliersRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            if (!c1DataRow.CheckFullRowsetName("", "SQLSuppliers"))
                return null;
            return new SQLSuppliersRow(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(0); }
        public string ContactName { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsContactNameNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetContactNameNull() { _c1DataRow.SetFieldValueNull(1); }
        public string City { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsCityNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetCityNull() { _c1DataRow.SetFieldValueNull(2); }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(3); }
        /// <summary>
        /// Phone is read as a string like the other text columns, so the same string cast rule
        /// applies at position 4.
        /// </summary>
        public string Phone { get { return (string)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
        public bool IsPhoneNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetPhoneNull() { _c1DataRow.SetFieldValueNull(4); }
        /// <summary>
        /// SupplierID is the only non-string column in this class. A null SupplierID should be
        /// detected with IsSupplierIDNull first, because the getter's int unboxing cannot represent
        /// null.
        /// </summary>
        public int SupplierID { get { return (int)_c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
        public bool IsSupplierIDNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetSupplierIDNull() { _c1DataRow.SetFieldValueNull(5); }
    
    }

    /// <summary>
    /// Same two-column layout as SQLCityCountryRow, but the factory accepts only rows whose full
    /// rowset name carries DataSet1 as the first argument. A plain SQLCityCountry row therefore
    /// gets null here, and a row accepted here gets null from SQLCityCountryRow.Obj.
    /// </summary>
    public class SQLCityCountryRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLCityCountryRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLCityCountryRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // This is the only line that differs in substance from SQLCityCountryRow. The column
            // positions and casts below match it one for one.
            if (!c1DataRow.CheckFullRowsetName("DataSet1", "SQLCityCountry"))
                return null;
            return new SQLCityCountryRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string City { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCityNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCityNull() { _c1DataRow.SetFieldValueNull(0); }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(1); }
    
    }
    /// <summary>
    /// Same five-column layout and casts as SQLCustomerInfoRow, but matched against the name
    /// qualified by DataSet2.
    /// </summary>
    public class SQLCustomerInfoRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLCustomerInfoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLCustomerInfoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // A row is wrapped by this class only when CheckFullRowsetName accepts DataSet2
            // together with SQLCustomerInfo. Any other qualifier yields null.
            if (!c1DataRow.CheckFullRowsetName("DataSet2", "SQLCustomerInfo"))
                return null;
            return new SQLCustomerInfoRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(0); }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(1); }
        public string ContactName { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsContactNameNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetContactNameNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// Same unboxing rule as the plain class: position 3 must hold a boxed int, or the read
        /// throws.
        /// </summary>
        public int Order_Count { get { return (int)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsOrder_CountNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetOrder_CountNull() { _c1DataRow.SetFieldValueNull(3); }
        public decimal Order_Sum { get { return (decimal)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
        public bool IsOrder_SumNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetOrder_SumNull() { _c1DataRow.SetFieldValueNull(4); }
    
    }
    /// <summary>
    /// Same three-column layout as SQLBestSellingProductsRow, but tied to the name qualified by
    /// DataSet3.
    /// </summary>
    public class SQLBestSellingProductsRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLBestSellingProductsRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLBestSellingProductsRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            if (!c1DataRow.CheckFullRowsetName("DataSet3", "SQLBestSellingProducts"))
                return null;
            return new SQLBestSellingProductsRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(0); }
        public string ProductName { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsProductNameNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetProductNameNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// Order_Sum is at position 2, as in the plain class. The decimal unboxing rule applies
        /// here too.
        /// </summary>
        public decimal Order_Sum { get { return (decimal)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsOrder_SumNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetOrder_SumNull() { _c1DataRow.SetFieldValueNull(2); }
    
    }
    /// <summary>
    /// Single-column Country view that accepts only rows whose full rowset name pairs DataSet4_1
    /// with SQLCountries.
    /// </summary>
    public class SQLCountriesRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLCountriesRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLCountriesRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // The qualifier here is DataSet4_1 while SQLFilterByCountryRow_tableView uses
            // DataSet4_2. The two are distinct strings, and each factory accepts only its own.
            if (!c1DataRow.CheckFullRowsetName("DataSet4_1", "SQLCountries"))
                return null;
            return new SQLCountriesRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(0); }
    
    }
    /// <summary>
    /// Four-column text view matching SQLFilterByCountryRow's layout, checked against the
    /// DataSet4_2 qualifier.
    /// </summary>
    public class SQLFilterByCountryRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLFilterByCountryRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLFilterByCountryRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // A row that passes here has City, CompanyName, ContactName and Relationship at
            // positions 0 to 3. Rows that fail get null and are never wrapped.
            if (!c1DataRow.CheckFullRowsetName("DataSet4_2", "SQLFilterByCountry"))
                return null;
            return new SQLFilterByCountryRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string City { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCityNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCityNull() { _c1DataRow.SetFieldValueNull(0); }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(1); }
        public string ContactName { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsContactNameNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetContactNameNull() { _c1DataRow.SetFieldValueNull(2); }
        public string Relationship { get { return (string)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsRelationshipNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetRelationshipNull() { _c1DataRow.SetFieldValueNull(3); }
    
    }
    /// <summary>
    /// Six-column view matching SQLSuppliersRow's layout, accepted only for the DataSet5 qualifier.
    /// </summary>
    public class SQLSuppliersRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;
        internal SQLSuppliersRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static SQLSuppliersRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;
            // The check pairs the DataSet5 qualifier with SQLSuppliers. If it passes, the fixed
            // positions below are used without further validation.
            if (!c1DataRow.CheckFullRowsetName("DataSet5", "SQLSuppliers"))
                return null;
            return new SQLSuppliersRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public string CompanyName { get { return (string)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
        public bool IsCompanyNameNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetCompanyNameNull() { _c1DataRow.SetFieldValueNull(0); }
        public string ContactName { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
        public bool IsContactNameNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetContactNameNull() { _c1DataRow.SetFieldValueNull(1); }
        public string City { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
        public bool IsCityNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetCityNull() { _c1DataRow.SetFieldValueNull(2); }
        public string Country { get { return (string)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
        public bool IsCountryNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetCountryNull() { _c1DataRow.SetFieldValueNull(3); }
        public string Phone { get { return (string)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
        public bool IsPhoneNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetPhoneNull() { _c1DataRow.SetFieldValueNull(4); }
        /// <summary>
        /// The integer SupplierID at position 5 needs a boxed int in the row. Check
        /// IsSupplierIDNull first, because a null field cannot be returned as int.
        /// </summary>
        public int SupplierID { get { return (int)_c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
        public bool IsSupplierIDNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetSupplierIDNull() { _c1DataRow.SetFieldValueNull(5); }
    
    }

}
