using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents Suppliers row object.
    ///</summary>	
    public class SuppliersRow
    {
        /// <summary>
        /// Holds the wrapped row. Every column member below reads and writes through it by index.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked, so relation helpers in this assembly can wrap rows directly.
        /// Outside callers must use Obj, which checks the rowset.
        /// </summary>
        internal SuppliersRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, or for a row from any rowset other than Suppliers, so a
        /// caller that passes the wrong row gets null rather than an exception.
        /// </summary>
        public static SuppliersRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Suppliers"))
                return null;
            return new SuppliersRow(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the Address column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Address column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Address
        {
            // Indices 0 to 11 follow the Suppliers column order. Reordering the columns needs
            // every index in this class updated together, or a getter will read another column's
            // value. A null field throws C1ItemNullException, so test IsAddressNull first when the
            // column may be empty.
            get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
            // The value is boxed and handed to the row as is. Whether a null string is accepted
            // here, or must go through SetAddressNull, is decided by the row, not by this wrapper.
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the Address column is null.
        ///</summary>	
        public bool IsAddressNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the Address column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Address column is readonly.</exception>	
        public void SetAddressNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the City column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. City column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string City
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        ///<summary>
        /// Determines whether value of the City column is null.
        ///</summary>	
        public bool IsCityNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        /// Sets value of the City column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">City column is readonly.</exception>	
        public void SetCityNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the CompanyName column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CompanyName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CompanyName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the CompanyName column is null.
        ///</summary>	
        public bool IsCompanyNameNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the CompanyName column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CompanyName column is readonly.</exception>	
        public void SetCompanyNameNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Gets or sets value of the ContactName column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ContactName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ContactName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        ///<summary>
        /// Determines whether value of the ContactName column is null.
        ///</summary>	
        public bool IsContactNameNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        /// Sets value of the ContactName column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ContactName column is readonly.</exception>	
        public void SetContactNameNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        ///<summary>
        /// Gets or sets value of the ContactTitle column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ContactTitle column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ContactTitle
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        ///<summary>
        /// Determines whether value of the ContactTitle column is null.
        ///</summary>	
        public bool IsContactTitleNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        /// Sets value of the ContactTitle column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ContactTitle column is readonly.</exception>	
        public void SetContactTitleNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        ///<summary>
        /// Gets or sets value of the Country column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Country column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Country
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        ///<summary>
        /// Determines whether value of the Country column is null.
        ///</summary>	
        public bool IsCountryNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        /// Sets value of the Country column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Country column is readonly.</exception>	
        public void SetCountryNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        ///<summary>
        /// Gets or sets value of the Fax column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Fax column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Fax
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        ///<summary>
        /// Determines whether value of the Fax column is null.
        ///</summary>	
        public bool IsFaxNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        /// Sets value of the Fax column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Fax column is readonly.</exception>	
        public void SetFaxNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        ///<summary>
        /// Gets or sets value of the HomePage column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. HomePage column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string HomePage
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        ///<summary>
        /// Determines whether value of the HomePage column is null.
        ///</summary>	
        public bool IsHomePageNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        ///<summary>
        /// Sets value of the HomePage column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">HomePage column is readonly.</exception>	
        public void SetHomePageNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        ///<summary>
        /// Gets or sets value of the Phone column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Phone column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Phone
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        ///<summary>
        /// Determines whether value of the Phone column is null.
        ///</summary>	
        public bool IsPhoneNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        ///<summary>
        /// Sets value of the Phone column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Phone column is readonly.</exception>	
        public void SetPhoneNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        ///<summary>
        /// Gets or sets value of the PostalCode column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. PostalCode column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string PostalCode
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        ///<summary>
        /// Determines whether value of the PostalCode column is null.
        ///</summary>	
        public bool IsPostalCodeNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        ///<summary>
        /// Sets value of the PostalCode column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">PostalCode column is readonly.</exception>	
        public void SetPostalCodeNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        ///<summary>
        /// Gets or sets value of the Region column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Region column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Region
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        ///<summary>
        /// Determines whether value of the Region column is null.
        ///</summary>	
        public bool IsRegionNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        ///<summary>
        /// Sets value of the Region column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Region column is readonly.</exception>	
        public void SetRegionNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        ///<summary>
        /// Gets or sets value of the SupplierID column in the Suppliers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. SupplierID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int SupplierID
        {
            // The cast is an unboxing, so the stored value must be exactly an int. A long or short
            // stored in this field throws InvalidCastException.
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        ///<summary>
        /// Determines whether value of the SupplierID column is null.
        ///</summary>	
        public bool IsSupplierIDNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        ///<summary>
        /// Sets value of the SupplierID column in Suppliers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">SupplierID column is readonly.</exception>	
        public void SetSupplierIDNull()
        {
            // For a column the row treats as read-only, this throws C1ItemReadOnlyException
            // instead of clearing the value.
            _c1DataRow.SetFieldValueNull(11);
        }

        ///<summary>
        /// Returns a child foreign table Products rows.
        ///</summary>	
        public ProductsRow[] GetProductsRows()
        {
            // Depends on a relation named exactly "Suppliers - Products". No matching children
            // gives an empty array. Each element is wrapped through the internal constructor, so
            // no rowset check is made.
            C1DataRow[] rows = _c1DataRow.GetChildRows("Suppliers - Products");
            int amount = rows.Length;
            ProductsRow[] rs = new ProductsRow[amount];
            for (int i = 0; i < amount; i++) { rs[i] = new ProductsRow(rows[i]); }
            return rs;
        }
    }
}
