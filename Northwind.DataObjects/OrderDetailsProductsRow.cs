/*
 * Gives typed access to one row of the OrderDetailsProducts rowset: seven fields at ordinals 0 to
 * 6, each with a property, an IsXNull test and a SetXNull call, all working directly on the
 * wrapped C1DataRow. Obj checks the rowset name before wrapping. GetCustOrdersRow climbs the "CO -
 * ODP" relation to the parent, the reverse of CustOrdersRow.GetOrderDetailsProductsRows.
 */
namespace Northwind.DataObjects {
    using System;
    
    public class OrderDetailsProductsRow {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal OrderDetailsProductsRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static OrderDetailsProductsRow Obj(C1.Data.C1DataRow row) {
            // A null row and a row from another rowset both give null, and the caller cannot tell
            // the two apart.
            if ((row == null) || (row.CheckFullRowsetName("", "OrderDetailsProducts") == false)) {
                    return null;
            }
            return new OrderDetailsProductsRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public Int32 OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public Int32 ProductID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsProductIDNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetProductIDNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public Int16 Quantity {
            get {
                // Unboxes as short, so a quantity stored as a boxed int, such as 12, throws
                // InvalidCastException. The field must hold Int16 values.
                return ((short)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsQuantityNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetQuantityNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public System.Single Discount {
            get {
                // Discount unboxes as float, so a boxed double such as 0.25 is rejected by the
                // cast even though the value would fit.
                return ((float)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsDiscountNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetDiscountNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public string ProductName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public System.Boolean IsProductNameNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetProductNameNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// ExtendedPrice at 5 and UnitPrice at 6 are both decimal. This wrapper only stores and
        /// returns them; nothing here derives one from the other or from Quantity and Discount.
        /// </summary>
        public System.Decimal ExtendedPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public System.Boolean IsExtendedPriceNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetExtendedPriceNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public System.Decimal UnitPrice {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public System.Boolean IsUnitPriceNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetUnitPriceNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public CustOrdersRow GetCustOrdersRow() {
            // Uses the same relation name that the parent type uses to list its children, so the
            // two walks stay in step.
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("CO - ODP");
            // When GetParentRow gives no row, the result is null rather than a wrapper, so callers
            // must test it before reading fields.
            if ((row == null)) {
                return null;
            }
            else {
                // Built with the internal constructor, so the parent row gets no rowset-name
                // check.
                return new CustOrdersRow(row);
            }
        }
    }
}
