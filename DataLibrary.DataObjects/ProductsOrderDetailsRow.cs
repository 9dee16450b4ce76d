using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents ProductsOrderDetails row object.
    ///</summary>	
    public class ProductsOrderDetailsRow
    {
        /// <summary>
        /// Holds the wrapped row, and all fifteen column members read and write through it.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked. It is used by CustomersOrdersRow to wrap child rows that the
        /// relation already ties to this table.
        /// </summary>
        internal ProductsOrderDetailsRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, or for a row outside the ProductsOrderDetails rowset.
        /// </summary>
        public static ProductsOrderDetailsRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ProductsOrderDetails"))
                return null;
            return new ProductsOrderDetailsRow(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the OrderID column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. OrderID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int OrderID
        {
            // Indices 0 to 14 follow the ProductsOrderDetails column order. Every accessor pair in
            // this class must be kept in step with that order.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the OrderID column is null.
        ///</summary>	
        public bool IsOrderIDNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the OrderID column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">OrderID column is readonly.</exception>	
        public void SetOrderIDNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the CategoryID column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CategoryID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int CategoryID
        {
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
        /// Sets value of the CategoryID column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CategoryID column is readonly.</exception>	
        public void SetCategoryIDNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the SupplierID column in the ProductsOrderDetails table.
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
        /// Sets value of the SupplierID column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">SupplierID column is readonly.</exception>	
        public void SetSupplierIDNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Gets or sets value of the ProductName column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ProductName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ProductName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        ///<summary>
        /// Determines whether value of the ProductName column is null.
        ///</summary>	
        public bool IsProductNameNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        /// Sets value of the ProductName column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ProductName column is readonly.</exception>	
        public void SetProductNameNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        ///<summary>
        /// Gets or sets value of the CategoryName column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CategoryName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CategoryName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        ///<summary>
        /// Determines whether value of the CategoryName column is null.
        ///</summary>	
        public bool IsCategoryNameNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        /// Sets value of the CategoryName column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CategoryName column is readonly.</exception>	
        public void SetCategoryNameNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        ///<summary>
        /// Gets or sets value of the Quantity column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Quantity column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public short Quantity
        {
            // Unboxing to short requires the stored value to be exactly a short. A boxed int 5
            // throws InvalidCastException here even though 5 fits.
            get { return (short)_c1DataRow.GetFieldValueNotNull(5); }
            // The short is boxed as a short, so a value written here reads back through the getter
            // without a type mismatch.
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        ///<summary>
        /// Determines whether value of the Quantity column is null.
        ///</summary>	
        public bool IsQuantityNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        /// Sets value of the Quantity column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Quantity column is readonly.</exception>	
        public void SetQuantityNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        ///<summary>
        /// Gets or sets value of the UnitsInStock column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. UnitsInStock column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public short UnitsInStock
        {
            // Same exact-type rule as Quantity: the field must hold a short, not an int.
            get { return (short)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        ///<summary>
        /// Determines whether value of the UnitsInStock column is null.
        ///</summary>	
        public bool IsUnitsInStockNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        /// Sets value of the UnitsInStock column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">UnitsInStock column is readonly.</exception>	
        public void SetUnitsInStockNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        ///<summary>
        /// Gets or sets value of the QuantityPerUnit column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. QuantityPerUnit column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string QuantityPerUnit
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        ///<summary>
        /// Determines whether value of the QuantityPerUnit column is null.
        ///</summary>	
        public bool IsQuantityPerUnitNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        ///<summary>
        /// Sets value of the QuantityPerUnit column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">QuantityPerUnit column is readonly.</exception>	
        public void SetQuantityPerUnitNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        ///<summary>
        /// Gets or sets value of the UnitPrice column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. UnitPrice column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public decimal UnitPrice
        {
            // The field must hold a decimal. A double price such as 18.0 fails the cast.
            get { return (decimal)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        ///<summary>
        /// Determines whether value of the UnitPrice column is null.
        ///</summary>	
        public bool IsUnitPriceNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        ///<summary>
        /// Sets value of the UnitPrice column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">UnitPrice column is readonly.</exception>	
        public void SetUnitPriceNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        ///<summary>
        /// Gets or sets value of the Discount column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Discount column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public float Discount
        {
            // The field must hold exactly a float (Single). A double 0.15 stored here throws
            // InvalidCastException.
            get { return (float)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        ///<summary>
        /// Determines whether value of the Discount column is null.
        ///</summary>	
        public bool IsDiscountNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        ///<summary>
        /// Sets value of the Discount column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Discount column is readonly.</exception>	
        public void SetDiscountNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        ///<summary>
        /// Gets or sets value of the Discontinued column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Discontinued column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public bool Discontinued
        {
            // A null field throws C1ItemNullException rather than reading as false. Use
            // IsDiscontinuedNull to tell an unset flag from false.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        ///<summary>
        /// Determines whether value of the Discontinued column is null.
        ///</summary>	
        public bool IsDiscontinuedNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        ///<summary>
        /// Sets value of the Discontinued column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Discontinued column is readonly.</exception>	
        public void SetDiscontinuedNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        ///<summary>
        /// Gets or sets value of the CompanyName column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CompanyName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CompanyName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        ///<summary>
        /// Determines whether value of the CompanyName column is null.
        ///</summary>	
        public bool IsCompanyNameNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        ///<summary>
        /// Sets value of the CompanyName column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CompanyName column is readonly.</exception>	
        public void SetCompanyNameNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        ///<summary>
        /// Gets or sets value of the City column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. City column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string City
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        ///<summary>
        /// Determines whether value of the City column is null.
        ///</summary>	
        public bool IsCityNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        ///<summary>
        /// Sets value of the City column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">City column is readonly.</exception>	
        public void SetCityNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        ///<summary>
        /// Gets or sets value of the Country column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Country column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Country
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        ///<summary>
        /// Determines whether value of the Country column is null.
        ///</summary>	
        public bool IsCountryNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        ///<summary>
        /// Sets value of the Country column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Country column is readonly.</exception>	
        public void SetCountryNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        ///<summary>
        /// Gets or sets value of the ProductID column in the ProductsOrderDetails table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ProductID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int ProductID
        {
            // ProductID is the last column, at index 14, and is not the first column as it is in
            // ProductsRow_tableView. Copying indices between these classes shifts the values.
            get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        ///<summary>
        /// Determines whether value of the ProductID column is null.
        ///</summary>	
        public bool IsProductIDNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        ///<summary>
        /// Sets value of the ProductID column in ProductsOrderDetails table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ProductID column is readonly.</exception>	
        public void SetProductIDNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        ///<summary>
        /// Returns a parent foreign table CustomersOrders row.
        ///</summary>	
        public CustomersOrdersRow GetCustomersOrdersRow()
        {
            // Walks back up the "Customers - Products" relation that CustomersOrdersRow uses to
            // reach this row. When there is no parent, the result is null rather than an
            // exception.
            C1DataRow row = _c1DataRow.GetParentRow("Customers - Products");
            return row == null ? null : new CustomersOrdersRow(row);
        }
    }
}
