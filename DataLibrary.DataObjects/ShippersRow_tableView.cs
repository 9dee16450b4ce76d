using C1.Data;
using C1.C1Schema;

namespace DataLibrary.DataObjects
{
    ///<summary>
    /// Represents ShippersRow_tableView row object.
    ///</summary>	
    public class ShippersRow_tableView
    {
        /// <summary>
        /// Holds the wrapped row from the Shippers rowset of "DataSet1".
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked. Outside callers must use Obj.
        /// </summary>
        internal ShippersRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, or for a row not in Shippers of "DataSet1".
        /// </summary>
        public static ShippersRow_tableView Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("DataSet1", "Shippers"))
                return null;
            return new ShippersRow_tableView(c1DataRow);
        }

        ///<summary>
        /// The underlaying C1DataRow object.
        ///</summary>	
        public C1DataRow Row { get { return _c1DataRow; } }

        ///<summary>
        /// Gets or sets value of the ShipperID column in the ShippersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. ShipperID column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public int ShipperID
        {
            // ShipperID is at index 0 here, but at 2 in ShippersRow. The column order is per
            // rowset.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        ///<summary>
        /// Determines whether value of the ShipperID column is null.
        ///</summary>	
        public bool IsShipperIDNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        /// Sets value of the ShipperID column in ShippersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">ShipperID column is readonly.</exception>	
        public void SetShipperIDNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        ///<summary>
        /// Gets or sets value of the CompanyName column in the ShippersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. CompanyName column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string CompanyName
        {
            // A null field throws C1ItemNullException. Test IsCompanyNameNull first.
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
        /// Sets value of the CompanyName column in ShippersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">CompanyName column is readonly.</exception>	
        public void SetCompanyNameNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        ///<summary>
        /// Gets or sets value of the Phone column in the ShippersRow_tableView table.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemNullException">Incorrect attempt to get value. Phone column is nullable.</exception>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Incorrect attempt to set readonly column.</exception>	
        public string Phone
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        ///<summary>
        /// Determines whether value of the Phone column is null.
        ///</summary>	
        public bool IsPhoneNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        /// Sets value of the Phone column in ShippersRow_tableView table to null.
        ///</summary>	
        ///<exception cref="C1.Data.C1ItemReadOnlyException">Phone column is readonly.</exception>	
        public void SetPhoneNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        ///<summary>
        /// Returns a child foreign table Orders rows.
        ///</summary>	
        public OrdersRow_tableView[] GetOrdersRows()
        {
            // Uses the same relation name as ShippersRow, but wraps the children as
            // OrdersRow_tableView. No children gives an empty array, and the elements are not
            // checked against a rowset.
            C1DataRow[] rows = _c1DataRow.GetChildRows("Shippers - Orders");
            int amount = rows.Length;
            OrdersRow_tableView[] rs = new OrdersRow_tableView[amount];
            for (int i = 0; i < amount; i++) { rs[i] = new OrdersRow_tableView(rows[i]); }
            return rs;
        }
    }
}
