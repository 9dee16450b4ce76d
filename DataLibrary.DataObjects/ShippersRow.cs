using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents Shippers row object.
    ///</summary>	
    public class ShippersRow
    {
        /// <summary>
        /// Holds the wrapped row. It is set once, in the constructor, and every member below reads
        /// and writes through it.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked, so code in this assembly can wrap a row it already knows belongs
        /// to Shippers, such as a child row returned by a relation. Outside callers must go through
        /// Obj, which checks the rowset.
        /// </summary>
        internal ShippersRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null, rather than throwing, when the row is null or comes from a rowset other
        /// than Shippers. Callers must check for null before using the result.
        /// </summary>
        public static ShippersRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Shippers"))
                return null;
            return new ShippersRow(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the CompanyName column in the Shippers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CompanyName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CompanyName
        {
            // Column index 0 is positional. If the rowset's column order changes, this index and
            // the matching Is/Set null members must change with it. GetFieldValueNotNull is used
            // so that a null field raises C1ItemNullException instead of reaching the cast. Call
            // IsCompanyNameNull first to avoid that exception.
            get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the CompanyName column is null.
        ///</summary>	
        public bool IsCompanyNameNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the CompanyName column in Shippers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CompanyName column is readonly.</exception>	
        public void SetCompanyNameNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the Phone column in the Shippers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Phone column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Phone
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        ///<summary>
        /// Determines whether value of the Phone column is null.
        ///</summary>	
        public bool IsPhoneNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        /// Sets value of the Phone column in Shippers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Phone column is readonly.</exception>	
        public void SetPhoneNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the ShipperID column in the Shippers table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ShipperID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int ShipperID
        {
            // Unboxing to int needs the stored value to be exactly an int. A boxed value of any
            // other numeric type throws InvalidCastException even when the number would fit.
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the ShipperID column is null.
        ///</summary>	
        public bool IsShipperIDNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the ShipperID column in Shippers table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ShipperID column is readonly.</exception>	
        public void SetShipperIDNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Returns a child foreign table Orders rows.
        ///</summary>	
        public OrdersRow[] GetOrdersRows()
        {
            // The relation name must match the schema's relation exactly. Each child row is
            // wrapped without the Obj check because the relation defines its table. If there are
            // no children, the result is an empty array, not null.
            C1DataRow[] rows = _c1DataRow.GetChildRows("Shippers - Orders");
            int amount = rows.Length;
            OrdersRow[] rs = new OrdersRow[amount];
            for (int i = 0; i < amount; i++) { rs[i] = new OrdersRow(rows[i]); }
            return rs;
        }
    }
}
