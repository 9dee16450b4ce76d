using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents ProductsRow_tableView row object.
    ///</summary>	
    public class ProductsRow_tableView
    {
        /// <summary>
        /// Holds the wrapped row from the Products rowset of "DataSet1".
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked. Outside callers must use Obj.
        /// </summary>
        internal ProductsRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, or for a row that is not in Products of "DataSet1". A
        /// Products row from another dataset is rejected, even with the same columns.
        /// </summary>
        public static ProductsRow_tableView Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("DataSet1", "Products"))
                return null;
            return new ProductsRow_tableView(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the ProductID column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ProductID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int ProductID
        {
            // ProductID sits at index 0 here, but at 14 in ProductsOrderDetailsRow. Each class's
            // indices fit only its own rowset.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the ProductID column is null.
        ///</summary>	
        public bool IsProductIDNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the ProductID column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ProductID column is readonly.</exception>	
        public void SetProductIDNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the CategoryID column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CategoryID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int CategoryID
        {
            // The cast unboxes, so the field must hold exactly an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        ///<summary>
        /// Determines whether value of the CategoryID column is null.
        ///</summary>	
        public bool IsCategoryIDNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        /// Sets value of the CategoryID column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CategoryID column is readonly.</exception>	
        public void SetCategoryIDNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the SupplierID column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. SupplierID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int SupplierID
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the SupplierID column is null.
        ///</summary>	
        public bool IsSupplierIDNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the SupplierID column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">SupplierID column is readonly.</exception>	
        public void SetSupplierIDNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Gets or sets value of the Discontinued column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Discontinued column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public bool Discontinued
        {
            // A null field throws C1ItemNullException rather than reading as false. Check
            // IsDiscontinuedNull first.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        ///<summary>
        /// Determines whether value of the Discontinued column is null.
        ///</summary>	
        public bool IsDiscontinuedNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        /// Sets value of the Discontinued column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Discontinued column is readonly.</exception>	
        public void SetDiscontinuedNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        ///<summary>
        /// Gets or sets value of the ProductName column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ProductName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ProductName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        ///<summary>
        /// Determines whether value of the ProductName column is null.
        ///</summary>	
        public bool IsProductNameNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        /// Sets value of the ProductName column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ProductName column is readonly.</exception>	
        public void SetProductNameNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        ///<summary>
        /// Gets or sets value of the QuantityPerUnit column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. QuantityPerUnit column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string QuantityPerUnit
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        ///<summary>
        /// Determines whether value of the QuantityPerUnit column is null.
        ///</summary>	
        public bool IsQuantityPerUnitNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        /// Sets value of the QuantityPerUnit column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">QuantityPerUnit column is readonly.</exception>	
        public void SetQuantityPerUnitNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        ///<summary>
        /// Gets or sets value of the UnitPrice column in the ProductsRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. UnitPrice column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public decimal UnitPrice
        {
            // The field must hold a decimal. A double or float fails the unboxing cast.
            get { return (decimal)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        ///<summary>
        /// Determines whether value of the UnitPrice column is null.
        ///</summary>	
        public bool IsUnitPriceNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        /// Sets value of the UnitPrice column in ProductsRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">UnitPrice column is readonly.</exception>	
        public void SetUnitPriceNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
}
