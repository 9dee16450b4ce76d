/*
 * Wraps a C1.Data.C1DataRow from the Customers rowset of DataSet1 in named, typed properties that
 * pass reads and writes to the row by column position, with an IsXNull and SetXNull pair for each
 * column. Obj admits only rows whose full rowset name matches. GetOrdersRows steps down the
 * "Customers - Orders" relation to the customer's orders, the reverse of
 * OrdersRow_tableView.GetCustomersRow.
 */
namespace DataLibrary.DataObjects {
    using System.Xml.Serialization;
    public class CustomersRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Does no checks of its own; OrdersRow_tableView.GetCustomersRow calls it with a parent
        /// row taken from a relation.
        /// </summary>
        internal CustomersRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null when the row is null or CheckFullRowsetName rejects "DataSet1" and
        /// "Customers". The null test comes first, so the name check never runs on a null row.
        /// </summary>
        public static CustomersRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || !row.CheckFullRowsetName("DataSet1", "Customers"))) {
                return null;
            }
            else {
                return new CustomersRow_tableView(row);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Positions here run from 0 to 7 in the Customers rowset's own order. CustomerID is at 0
        /// here but at 1 in OrdersRow_tableView, so each index value belongs to its own class.
        /// </summary>
        public string CustomerID {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Tests for null without going through the getter, which casts whatever
        /// GetFieldValueNotNull returns to string.
        /// </summary>
        public bool IsCustomerIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetCustomerIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string CompanyName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCompanyNameNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCompanyNameNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string ContactName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsContactNameNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetContactNameNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string ContactTitle {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsContactTitleNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetContactTitleNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Phone {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsPhoneNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetPhoneNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Address {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsAddressNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetAddressNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsCityNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string Country {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Returns one OrdersRow_tableView per child row, in GetChildRows order, and an empty array
        /// when count is 0. Children are wrapped through the internal constructor, so no Orders
        /// rowset-name check is made on them.
        /// </summary>
        public OrdersRow_tableView[] GetOrdersRows() {
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("Customers - Orders");
            int count = childRows.Length;
            OrdersRow_tableView[] result = new OrdersRow_tableView[count];
            for (int i = 0; (i < count); i++) {
                result[i] = new OrdersRow_tableView(childRows[i]);
            }
            return result;
        }
    }
}
