using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents SuppliersRow_tableView row object.
    ///</summary>	
    public class SuppliersRow_tableView
    {
        /// <summary>
        /// Holds the wrapped row from the Suppliers rowset of "DataSet1".
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked. Outside callers must use Obj.
        /// </summary>
        internal SuppliersRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, or for a row not in Suppliers of "DataSet1". A row from the
        /// default dataset's Suppliers, as used by SuppliersRow, is rejected here.
        /// </summary>
        public static SuppliersRow_tableView Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("DataSet1", "Suppliers"))
                return null;
            return new SuppliersRow_tableView(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the SupplierID column in the SuppliersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. SupplierID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int SupplierID
        {
            // This rowset has five columns, at indices 0 to 4, and their order differs from
            // SuppliersRow, where SupplierID is at 11. The indices are not interchangeable between
            // the two classes.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            // A value written to a column that is read-only in this rowset raises
            // C1ItemReadOnlyException.
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the SupplierID column is null.
        ///</summary>	
        public bool IsSupplierIDNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the SupplierID column in SuppliersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">SupplierID column is readonly.</exception>	
        public void SetSupplierIDNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the CompanyName column in the SuppliersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CompanyName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CompanyName
        {
            // A null field throws C1ItemNullException. Call IsCompanyNameNull first.
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        ///<summary>
        /// Determines whether value of the CompanyName column is null.
        ///</summary>	
        public bool IsCompanyNameNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        /// Sets value of the CompanyName column in SuppliersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CompanyName column is readonly.</exception>	
        public void SetCompanyNameNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the ContactName column in the SuppliersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ContactName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ContactName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the ContactName column is null.
        ///</summary>	
        public bool IsContactNameNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the ContactName column in SuppliersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ContactName column is readonly.</exception>	
        public void SetContactNameNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Gets or sets value of the ContactTitle column in the SuppliersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ContactTitle column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ContactTitle
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        ///<summary>
        /// Determines whether value of the ContactTitle column is null.
        ///</summary>	
        public bool IsContactTitleNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        /// Sets value of the ContactTitle column in SuppliersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ContactTitle column is readonly.</exception>	
        public void SetContactTitleNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        ///<summary>
        /// Gets or sets value of the Country column in the SuppliersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Country column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Country
        {
            // Country is the last column, at index 4. Adding a column means adding a new accessor,
            // not shifting this one.
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        ///<summary>
        /// Determines whether value of the Country column is null.
        ///</summary>	
        public bool IsCountryNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        /// Sets value of the Country column in SuppliersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Country column is readonly.</exception>	
        public void SetCountryNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}
