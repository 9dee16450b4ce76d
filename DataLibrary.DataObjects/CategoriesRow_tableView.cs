using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents CategoriesRow_tableView row object.
    ///</summary>	
    public class CategoriesRow_tableView
    {
        /// <summary>
        /// Holds the wrapped row from the Categories rowset.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked. Outside callers must use Obj.
        /// </summary>
        internal CategoriesRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Unlike the wrappers above, this checks for the rowset inside the dataset named
        /// "DataSet1". A Categories row from any other dataset gives null.
        /// </summary>
        public static CategoriesRow_tableView Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("DataSet1", "Categories"))
                return null;
            return new CategoriesRow_tableView(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the CategoryID column in the CategoriesRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CategoryID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int CategoryID
        {
            // Indices 0 to 2 follow this rowset's column order. The cast unboxes, so the value
            // must be exactly an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the CategoryID column is null.
        ///</summary>	
        public bool IsCategoryIDNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the CategoryID column in CategoriesRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CategoryID column is readonly.</exception>	
        public void SetCategoryIDNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the CategoryName column in the CategoriesRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CategoryName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CategoryName
        {
            // A null name throws C1ItemNullException. Test IsCategoryNameNull first.
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        ///<summary>
        /// Determines whether value of the CategoryName column is null.
        ///</summary>	
        public bool IsCategoryNameNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        /// Sets value of the CategoryName column in CategoriesRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CategoryName column is readonly.</exception>	
        public void SetCategoryNameNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the Description column in the CategoriesRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Description column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Description
        {
            // A null description also throws on read, so check IsDescriptionNull before reading
            // the value.
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the Description column is null.
        ///</summary>	
        public bool IsDescriptionNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the Description column in CategoriesRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Description column is readonly.</exception>	
        public void SetDescriptionNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
