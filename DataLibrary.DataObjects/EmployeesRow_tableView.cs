/*
 * Typed view of one row of the Employees rowset in DataSet1. Each property reads or writes the
 * underlying C1.Data.C1DataRow at a fixed column position from 0 to 8, and each column also has an
 * IsXNull test and a SetXNull writer. A wrapper comes either from Obj, which filters by rowset
 * name, or from OrdersRow_tableView.GetEmployeesRow. GetOrdersRows leads from an employee to the
 * orders linked by the "Employees - Orders" relation.
 */
namespace DataLibrary.DataObjects {
    using System.Xml.Serialization;
    public class EmployeesRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Unchecked; OrdersRow_tableView.GetEmployeesRow uses it for a parent row taken from a
        /// relation.
        /// </summary>
        internal EmployeesRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null rather than a wrapper when the row is null or CheckFullRowsetName fails for
        /// "DataSet1" and "Employees", so callers must test the result before use.
        /// </summary>
        public static EmployeesRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || !row.CheckFullRowsetName("DataSet1", "Employees"))) {
                return null;
            }
            else {
                return new EmployeesRow_tableView(row);
            }
        }
        /// <summary>
        /// Hands back the instance the wrapper was built on, so changes made directly to it are
        /// read back by this wrapper's properties.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// EmployeeID is an int, so a null value is handled through IsEmployeeIDNull and
        /// SetEmployeeIDNull. The getter casts the value at index 0 straight to int.
        /// </summary>
        public int EmployeeID {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsEmployeeIDNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetEmployeeIDNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string FirstName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsFirstNameNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetFirstNameNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string LastName {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsLastNameNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetLastNameNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Title {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsTitleNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetTitleNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Address {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsAddressNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetAddressNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string City {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsCityNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetCityNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string Country {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsCountryNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetCountryNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string HomePhone {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsHomePhoneNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetHomePhoneNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// PostalCode holds the highest position, 8. Adding or reordering columns in the rowset
        /// means shifting these indices to match.
        /// </summary>
        public string PostalCode {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsPostalCodeNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetPostalCodeNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Uses the same relation name as OrdersRow_tableView.GetEmployeesRow, read from the parent
        /// side. It returns one wrapper per child row in GetChildRows order, and an empty array
        /// when there are none.
        /// </summary>
        public OrdersRow_tableView[] GetOrdersRows() {
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("Employees - Orders");
            int count = childRows.Length;
            OrdersRow_tableView[] result = new OrdersRow_tableView[count];
            for (int i = 0; (i < count); i++) {
                result[i] = new OrdersRow_tableView(childRows[i]);
            }
            return result;
        }
    }
}
