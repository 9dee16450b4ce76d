/*
 * Wraps a Shippers row in typed members for its three fields: CompanyName at ordinal 0, Phone at 1
 * and ShipperID at 2, each read and written straight on the C1DataRow. Obj guards entry by rowset
 * name, and GetOrdersRows follows the "Shippers - Orders" relation down, wrapping each child as an
 * OrdersRow.
 */
namespace Northwind.DataObjects {
    using System;
    
    public class ShippersRow {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ShippersRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static ShippersRow Obj(C1.Data.C1DataRow row) {
            if ((row == null) || (row.CheckFullRowsetName("", "Shippers") == false)) {
                    return null;
            }
            return new ShippersRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string Phone {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsPhoneNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetPhoneNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public Int32 ShipperID {
            get {
                // ShipperID sits last, at ordinal 2, after the two strings. Program.Main ties its
                // "Shippers - Orders" relation to column 2, the column read here.
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsShipperIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetShipperIDNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Returns a fresh OrdersRow array on every call. A shipper with no child rows yields an
        /// empty array, not null.
        /// </summary>
        public OrdersRow[] GetOrdersRows() {
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Shippers - Orders");
            int length = rows.Length;
            OrdersRow[] newRows = new OrdersRow[length];
            for (int ix = 0; (ix < length); ix = (ix + 1)) {
                // Wrapped directly with new rather than through an Obj call, so no slot of the
                // array is ever null.
                newRows[ix] = new OrdersRow(rows[ix]);
            }
            return newRows;
        }
    }
}
