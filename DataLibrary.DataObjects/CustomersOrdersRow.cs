using System;

using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents CustomersOrders row object.
    ///</summary>	
    public class CustomersOrdersRow
    {
        /// <summary>
        /// Holds the wrapped row, and all fifteen column members read and write through it.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked. Outside code must go through Obj, which checks that the row
        /// belongs to the CustomersOrders rowset.
        /// </summary>
        internal CustomersOrdersRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, or for a row outside the CustomersOrders rowset in the
        /// default (empty-named) dataset.
        /// </summary>
        public static CustomersOrdersRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "CustomersOrders"))
                return null;
            return new CustomersOrdersRow(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the OrderID column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. OrderID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int OrderID
        {
            // Indices 0 to 14 are positional within CustomersOrders. A schema change that reorders
            // columns silently shifts every accessor in this class. The cast unboxes, so the
            // stored value must be exactly an int.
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
        /// Sets value of the OrderID column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">OrderID column is readonly.</exception>	
        public void SetOrderIDNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the CompanyName column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CompanyName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CompanyName
        {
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
        /// Sets value of the CompanyName column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CompanyName column is readonly.</exception>	
        public void SetCompanyNameNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the City column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. City column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string City
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the City column is null.
        ///</summary>	
        public bool IsCityNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the City column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">City column is readonly.</exception>	
        public void SetCityNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Gets or sets value of the Country column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Country column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Country
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        ///<summary>
        /// Determines whether value of the Country column is null.
        ///</summary>	
        public bool IsCountryNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        /// Sets value of the Country column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Country column is readonly.</exception>	
        public void SetCountryNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        ///<summary>
        /// Gets or sets value of the ContactName column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ContactName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ContactName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        ///<summary>
        /// Determines whether value of the ContactName column is null.
        ///</summary>	
        public bool IsContactNameNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        /// Sets value of the ContactName column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ContactName column is readonly.</exception>	
        public void SetContactNameNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        ///<summary>
        /// Gets or sets value of the ContactTitle column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ContactTitle column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ContactTitle
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        ///<summary>
        /// Determines whether value of the ContactTitle column is null.
        ///</summary>	
        public bool IsContactTitleNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        /// Sets value of the ContactTitle column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ContactTitle column is readonly.</exception>	
        public void SetContactTitleNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        ///<summary>
        /// Gets or sets value of the Phone column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Phone column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Phone
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        ///<summary>
        /// Determines whether value of the Phone column is null.
        ///</summary>	
        public bool IsPhoneNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        /// Sets value of the Phone column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Phone column is readonly.</exception>	
        public void SetPhoneNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        ///<summary>
        /// Gets or sets value of the OrderDate column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. OrderDate column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public DateTime OrderDate
        {
            // The value must be stored as a boxed DateTime. A null date throws
            // C1ItemNullException, so callers should test IsOrderDateNull before reading a date
            // that may be unset.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        ///<summary>
        /// Determines whether value of the OrderDate column is null.
        ///</summary>	
        public bool IsOrderDateNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        ///<summary>
        /// Sets value of the OrderDate column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">OrderDate column is readonly.</exception>	
        public void SetOrderDateNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        ///<summary>
        /// Gets or sets value of the RequiredDate column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. RequiredDate column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public DateTime RequiredDate
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        ///<summary>
        /// Determines whether value of the RequiredDate column is null.
        ///</summary>	
        public bool IsRequiredDateNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        ///<summary>
        /// Sets value of the RequiredDate column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">RequiredDate column is readonly.</exception>	
        public void SetRequiredDateNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        ///<summary>
        /// Gets or sets value of the Freight column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Freight column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public decimal Freight
        {
            // Unboxing to decimal fails with InvalidCastException if the field holds a double or
            // float, even for a value such as 12.5.
            get { return (decimal)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        ///<summary>
        /// Determines whether value of the Freight column is null.
        ///</summary>	
        public bool IsFreightNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        ///<summary>
        /// Sets value of the Freight column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Freight column is readonly.</exception>	
        public void SetFreightNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        ///<summary>
        /// Gets or sets value of the ShipCity column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ShipCity column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ShipCity
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        ///<summary>
        /// Determines whether value of the ShipCity column is null.
        ///</summary>	
        public bool IsShipCityNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        ///<summary>
        /// Sets value of the ShipCity column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ShipCity column is readonly.</exception>	
        public void SetShipCityNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        ///<summary>
        /// Gets or sets value of the ShipCountry column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ShipCountry column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ShipCountry
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        ///<summary>
        /// Determines whether value of the ShipCountry column is null.
        ///</summary>	
        public bool IsShipCountryNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        ///<summary>
        /// Sets value of the ShipCountry column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ShipCountry column is readonly.</exception>	
        public void SetShipCountryNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        ///<summary>
        /// Gets or sets value of the ShipName column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ShipName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string ShipName
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        ///<summary>
        /// Determines whether value of the ShipName column is null.
        ///</summary>	
        public bool IsShipNameNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        ///<summary>
        /// Sets value of the ShipName column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ShipName column is readonly.</exception>	
        public void SetShipNameNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        ///<summary>
        /// Gets or sets value of the ShippedDate column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ShippedDate column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public DateTime ShippedDate
        {
            // A shipped date can be absent, and this getter throws in that case. Call
            // IsShippedDateNull first.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        ///<summary>
        /// Determines whether value of the ShippedDate column is null.
        ///</summary>	
        public bool IsShippedDateNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        ///<summary>
        /// Sets value of the ShippedDate column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ShippedDate column is readonly.</exception>	
        public void SetShippedDateNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        ///<summary>
        /// Gets or sets value of the CustomerID column in the CustomersOrders table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CustomerID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CustomerID
        {
            // CustomerID is read as a string here, unlike the integer ID columns. Assigning an int
            // to this property does not compile, and the getter throws if the row stores another
            // type.
            get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        ///<summary>
        /// Determines whether value of the CustomerID column is null.
        ///</summary>	
        public bool IsCustomerIDNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        ///<summary>
        /// Sets value of the CustomerID column in CustomersOrders table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CustomerID column is readonly.</exception>	
        public void SetCustomerIDNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        ///<summary>
        /// Returns a child foreign table ProductsOrderDetails rows.
        ///</summary>	
        public ProductsOrderDetailsRow[] GetProductsOrderDetailsRows()
        {
            // The child rows come through the relation named "Customers - Products".
            // GetCustomersOrdersRow in ProductsOrderDetailsRow uses the same name for the reverse
            // step, so renaming it means changing both places. No children gives an empty array.
            C1DataRow[] rows = _c1DataRow.GetChildRows("Customers - Products");
            int amount = rows.Length;
            ProductsOrderDetailsRow[] rs = new ProductsOrderDetailsRow[amount];
            for (int i = 0; i < amount; i++) { rs[i] = new ProductsOrderDetailsRow(rows[i]); }
            return rs;
        }
    }
}
