/*
 * Typed view of one Orders row of DataSet1. It passes each property to the wrapped
 * C1.Data.C1DataRow by column position 0 to 9, with IsXNull and SetXNull pairs for nulls. It also
 * walks up three relations, "Shippers - Orders", "Employees - Orders" and "Customers - Orders", to
 * the related parent rows. The last two are the relations CustomersRow_tableView and
 * EmployeesRow_tableView follow downward to list orders. Obj is the checked entry point, while the
 * navigation methods build wrappers directly.
 */
namespace DataLibrary.DataObjects {
    using System;
    using System.Xml.Serialization;
    public class OrdersRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Unchecked; CustomersRow_tableView.GetOrdersRows and EmployeesRow_tableView.GetOrdersRows
        /// call it for each child row.
        /// </summary>
        internal OrdersRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null for a null row or one that fails CheckFullRowsetName("DataSet1", "Orders").
        /// Within this class, this is the only place the rowset of a row is tested.
        /// </summary>
        public static OrdersRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || !row.CheckFullRowsetName("DataSet1", "Orders"))) {
                return null;
            }
            else {
                return new OrdersRow_tableView(row);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int OrderID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsOrderIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetOrderIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Because int can't hold null, a missing EmployeeID is seen through IsEmployeeIDNull
        /// rather than through this property.
        /// </summary>
        public int EmployeeID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsEmployeeIDNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetEmployeeIDNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// ShipVia is an int column at index 3. GetShippersRow reaches the parent row through the
        /// "Shippers - Orders" relation, not by reading this value.
        /// </summary>
        public int ShipVia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsShipViaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetShipViaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public System.DateTime OrderDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsOrderDateNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetOrderDateNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public System.DateTime RequiredDate {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsRequiredDateNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetRequiredDateNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Freight is cast to decimal from index 6 here but sits at 9 in
        /// CustomersOrdersRow_tableView, so positions can't be shared between wrappers.
        /// </summary>
        public decimal Freight {
            get {
                return ((decimal)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsFreightNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetFreightNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string ShipName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsShipNameNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetShipNameNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public string ShipCity {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsShipCityNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetShipCityNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public string ShipCountry {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsShipCountryNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetShipCountryNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// If GetParentRow returns null, this method returns null too, so callers can tell a
        /// missing parent from a present one. Otherwise the parent is wrapped without a rowset-name
        /// check.
        /// </summary>
        public ShippersRow_tableView GetShippersRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Shippers - Orders");
            if ((parentRow == null)) {
                return null;
            }
            else {
                return new ShippersRow_tableView(parentRow);
            }
        }
        /// <summary>
        /// Same null-passing shape over "Employees - Orders"; EmployeesRow_tableView.GetOrdersRows
        /// follows this relation in the other direction.
        /// </summary>
        public EmployeesRow_tableView GetEmployeesRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Employees - Orders");
            if ((parentRow == null)) {
                return null;
            }
            else {
                return new EmployeesRow_tableView(parentRow);
            }
        }
        /// <summary>
        /// Same shape over "Customers - Orders", the relation CustomersRow_tableView.GetOrdersRows
        /// walks downward.
        /// </summary>
        public CustomersRow_tableView GetCustomersRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Customers - Orders");
            if ((parentRow == null)) {
                return null;
            }
            else {
                return new CustomersRow_tableView(parentRow);
            }
        }
    }
}
