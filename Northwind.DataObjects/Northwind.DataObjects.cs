/*
 * Wraps untyped C1DataRow objects in one typed class per table, so callers read and write columns
 * by name instead of by field index. Each wrapper holds only a reference to its row. Every
 * property, Is...Null and Set...Null member forwards to that row with a fixed field index, so each
 * index must match the column's position in the rowset. Obj is the public way in and checks the
 * rowset name before wrapping; the relation methods wrap parent and child rows directly through
 * the internal constructors. Where both sides of a relation appear here, the same relation name
 * reaches the parent from the child and the children from the parent.
 */
using System;
using C1.Data;

/// <summary>
/// Has no state and no members beyond its public parameterless constructor, and sits outside the
/// namespace; nothing else in this document refers to it.
/// </summary>
public class C1DataObjectsAssemblyManager 
{
	public C1DataObjectsAssemblyManager() {}
}

namespace Northwind.DataObjects
{
	/// <summary>
	/// Fields 0 to 3 are CategoryID, CategoryName, Description and Picture; the wrapper caches
	/// nothing, so each property read goes to the underlying row.
	/// </summary>
	public class CategoriesRow 
	{
		/// <summary>
		/// The only state; wrappers built over the same C1DataRow share its values, so a change
		/// made through one is seen by the others and through Row.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so outside code goes through Obj and its rowset check; the relation methods
		/// call this constructor without that check and rely on the relation name to return rows of
		/// the right table.
		/// </summary>
		internal CategoriesRow(C1DataRow row) 
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null for a null row and also for a row whose CheckFullRowsetName call with an
		/// empty first argument and "Categories" returns false, so a null result doesn't tell the
		/// two cases apart; a non-null result is a new wrapper on each call.
		/// </summary>
		public static CategoriesRow Obj(C1DataRow drow)
		{
			return (drow == null || !drow.CheckFullRowsetName("","Categories")) ? null : new CategoriesRow(drow);
		}
	
		/// <summary>
		/// Gives access to the untyped row for anything the typed members don't cover, such as
		/// reading Picture.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		/// <summary>
		/// The getter unboxes the result of GetFieldValueNotNull, so the stored value must be a
		/// boxed int exactly; a boxed long or short throws InvalidCastException. Because int can't
		/// hold null, a database null is tested with IsCategoryIDNull and written with
		/// SetCategoryIDNull. The same pattern holds for every property in these classes.
		/// </summary>
		public int CategoryID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}

		/// <summary>
		/// Lets a caller test for a database null without calling the getter, whose unboxing cast
		/// only succeeds on an actual int.
		/// </summary>
		public bool IsCategoryIDNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// The only typed way to store a null in this column, since the int setter can't take one;
		/// the null lives in the shared row, so every wrapper over it sees the change.
		/// </summary>
		public void SetCategoryIDNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public string CategoryName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}

		public bool IsCategoryNameNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCategoryNameNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Description
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}

		public bool IsDescriptionNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetDescriptionNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Setter only, with no typed getter, so reading the picture means going through Row at
		/// index 3; IsPictureNull still works as a presence check.
		/// </summary>
		public object Picture
		{
			set { _c1DataRow.SetFieldValue(3,value); }
		}

		public bool IsPictureNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetPictureNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// relation functions
		public ProductsRow[] GetProductsRows() {
			// The relation name must match the one defined on the rowset exactly, including spaces
			// and the hyphen; ProductsRow.GetCategoriesRow uses the same name from the child side.
			C1DataRow[] rows = _c1DataRow.GetChildRows("Categories - Products");
			int i, n = rows.Length;
			// Builds a new array on each call, with one wrapper per child in the same order. Three
			// child rows give an array of length 3 with _rows[i] over rows[i]; no children give an
			// empty array, not null.
			ProductsRow[] _rows = new ProductsRow[n];
			for(i=0; i < n ;i++)
			{
				_rows[i]= new ProductsRow(rows[i]);
			}
			return _rows;
		}
	}

	/// <summary>
	/// All eleven columns, 0 to 10, are strings. The key CustomerID sits at index 6, not 0, because
	/// the indices follow the rowset's column order, which here is alphabetical.
	/// </summary>
	public class CustomersRow 
	{
		private C1DataRow _c1DataRow;

		internal CustomersRow(C1DataRow row) 
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Same rule as CategoriesRow.Obj, checked against "Customers".
		/// </summary>
		public static CustomersRow Obj(C1DataRow drow)
		{
			return (drow == null || !drow.CheckFullRowsetName("","Customers")) ? null : new CustomersRow(drow);
		}
	
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public string Address
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}

		public bool IsAddressNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetAddressNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public string City
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}

		public bool IsCityNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCityNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// A string getter casts by reference rather than unboxing, so it throws
		/// InvalidCastException if the stored object isn't a string.
		/// </summary>
		public string CompanyName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}

		public bool IsCompanyNameNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCompanyNameNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public string ContactName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}

		public bool IsContactNameNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetContactNameNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public string ContactTitle
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}

		public bool IsContactTitleNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetContactTitleNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public string Country
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}

		public bool IsCountryNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetCountryNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public string CustomerID
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}

		public bool IsCustomerIDNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetCustomerIDNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public string Fax
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}

		public bool IsFaxNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetFaxNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public string Phone
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}

		public bool IsPhoneNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetPhoneNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public string PostalCode
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}

		public bool IsPostalCodeNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetPostalCodeNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public string Region
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}

		public bool IsRegionNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetRegionNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		// relation functions
		public OrdersRow[] GetOrdersRows() {
			// Children come through "Customers - Orders", the name OrdersRow.GetCustomersRow uses
			// to go back up; the array is built as in CategoriesRow.GetProductsRows.
			C1DataRow[] rows = _c1DataRow.GetChildRows("Customers - Orders");
			int i, n = rows.Length;
			OrdersRow[] _rows = new OrdersRow[n];
			for(i=0; i < n ;i++)
			{
				_rows[i]= new OrdersRow(rows[i]);
			}
			return _rows;
		}
	}

	/// <summary>
	/// Seventeen columns, 0 to 16, mixing strings, ints and DateTime: BirthDate and HireDate unbox
	/// to System.DateTime, and EmployeeID and ReportsTo unbox to int.
	/// </summary>
	public class EmployeesRow 
	{
		private C1DataRow _c1DataRow;

		internal EmployeesRow(C1DataRow row) 
		{
			_c1DataRow = row;
		}

		public static EmployeesRow Obj(C1DataRow drow)
		{
			return (drow == null || !drow.CheckFullRowsetName("","Employees")) ? null : new EmployeesRow(drow);
		}
	
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public string Address
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}

		public bool IsAddressNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetAddressNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// DateTime is a value type, so a null BirthDate can only be seen through IsBirthDateNull;
		/// the getter needs a boxed DateTime.
		/// </summary>
		public System.DateTime BirthDate
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}

		public bool IsBirthDateNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetBirthDateNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string City
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}

		public bool IsCityNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCityNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public string Country
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}

		public bool IsCountryNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetCountryNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public int EmployeeID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}

		public bool IsEmployeeIDNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetEmployeeIDNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public string Extension
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}

		public bool IsExtensionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetExtensionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public string FirstName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}

		public bool IsFirstNameNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetFirstNameNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public System.DateTime HireDate
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}

		public bool IsHireDateNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetHireDateNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public string HomePhone
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}

		public bool IsHomePhoneNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetHomePhoneNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public string LastName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}

		public bool IsLastNameNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetLastNameNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public string Notes
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}

		public bool IsNotesNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetNotesNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Write-only like CategoriesRow.Picture; index 11 has to be read through Row.
		/// </summary>
		public object Photo
		{
			set { _c1DataRow.SetFieldValue(11,value); }
		}

		public bool IsPhotoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetPhotoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public string PostalCode
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12,value); }
		}

		public bool IsPostalCodeNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetPostalCodeNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public string Region
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13,value); }
		}

		public bool IsRegionNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetRegionNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		/// An int like EmployeeID, so the getter's unboxing only succeeds when a boxed int is
		/// stored. No relation method in this class uses this column.
		/// </summary>
		public int ReportsTo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14,value); }
		}

		public bool IsReportsToNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetReportsToNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public string Title
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15,value); }
		}

		public bool IsTitleNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetTitleNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public string TitleOfCourtesy
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16,value); }
		}

		public bool IsTitleOfCourtesyNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetTitleOfCourtesyNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		// relation functions
		public OrdersRow[] GetOrdersRows() {
			// Follows "Employees - Orders", the name OrdersRow.GetEmployeesRow uses from the child
			// side.
			C1DataRow[] rows = _c1DataRow.GetChildRows("Employees - Orders");
			int i, n = rows.Length;
			OrdersRow[] _rows = new OrdersRow[n];
			for(i=0; i < n ;i++)
			{
				_rows[i]= new OrdersRow(rows[i]);
			}
			return _rows;
		}
	}

	/// <summary>
	/// Wraps the "Order Details" rowset, whose name contains a space; only the class name uses an
	/// underscore. It is the child side of two relations, to Orders and to Products, so both of its
	/// navigation methods go upward.
	/// </summary>
	public class Order_DetailsRow 
	{
		private C1DataRow _c1DataRow;

		internal Order_DetailsRow(C1DataRow row) 
		{
			_c1DataRow = row;
		}

		public static Order_DetailsRow Obj(C1DataRow drow)
		{
			// The rowset name passed here keeps its space, unlike the class name.
			return (drow == null || !drow.CheckFullRowsetName("","Order Details")) ? null : new Order_DetailsRow(drow);
		}
	
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		/// <summary>
		/// Unboxes to float (System.Single). A stored 0.15f reads back as 0.15f, but a boxed 0.15
		/// double or decimal in this field makes the getter throw InvalidCastException.
		/// </summary>
		public float Discount
		{
			get { return (float)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}

		public bool IsDiscountNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetDiscountNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int OrderID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}

		public bool IsOrderIDNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetOrderIDNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int ProductID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}

		public bool IsProductIDNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetProductIDNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// The getter needs a boxed Int16, and the setter takes a short, so a value such as 40000
		/// can only be assigned through an unchecked cast that wraps it to 40000 − 65536 = −25536.
		/// </summary>
		public short Quantity
		{
			get { return (short)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}

		public bool IsQuantityNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetQuantityNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// A decimal like ProductsRow.UnitPrice, but a separate field of this row; this code never
		/// copies one into the other.
		/// </summary>
		public decimal UnitPrice
		{
			get { return (decimal)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}

		public bool IsUnitPriceNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetUnitPriceNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		// relation functions 
		public OrdersRow GetOrdersRow() {
			// Returns null when GetParentRow yields no parent, so callers check the result before
			// using it; otherwise it returns a new OrdersRow over the parent.
			C1DataRow rw = _c1DataRow.GetParentRow("Orders - Order Details");
			return ((rw==null)? null: new OrdersRow(rw));
		}

		/// <summary>
		/// Same pattern as GetOrdersRow, through "Products - Order Details", the name
		/// ProductsRow.GetOrder_DetailsRows uses going down.
		/// </summary>
		public ProductsRow GetProductsRow() {
			C1DataRow rw = _c1DataRow.GetParentRow("Products - Order Details");
			return ((rw==null)? null: new ProductsRow(rw));
		}
	}

	/// <summary>
	/// Sits in the middle of the relations here: it is a child of Customers, Employees and Shippers
	/// and the parent of Order Details, so it has three single-row parent methods and one array
	/// method.
	/// </summary>
	public class OrdersRow 
	{
		private C1DataRow _c1DataRow;

		internal OrdersRow(C1DataRow row) 
		{
			_c1DataRow = row;
		}

		public static OrdersRow Obj(C1DataRow drow)
		{
			// Same null-or-wrapper rule as the other Obj methods, checked against "Orders".
			return (drow == null || !drow.CheckFullRowsetName("","Orders")) ? null : new OrdersRow(drow);
		}
	
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public string CustomerID
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}

		public bool IsCustomerIDNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetCustomerIDNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int EmployeeID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}

		public bool IsEmployeeIDNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetEmployeeIDNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public decimal Freight
		{
			get { return (decimal)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}

		public bool IsFreightNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetFreightNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public System.DateTime OrderDate
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}

		public bool IsOrderDateNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetOrderDateNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// OrderID is at index 4, not 0. The indices follow the column order, here alphabetical by
		/// name ignoring case, which puts ShipName (9) before ShippedDate (10) and ShipPostalCode
		/// (11).
		/// </summary>
		public int OrderID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}

		public bool IsOrderIDNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetOrderIDNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public System.DateTime RequiredDate
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}

		public bool IsRequiredDateNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetRequiredDateNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public string ShipAddress
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}

		public bool IsShipAddressNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetShipAddressNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public string ShipCity
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}

		public bool IsShipCityNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetShipCityNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public string ShipCountry
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}

		public bool IsShipCountryNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetShipCountryNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public string ShipName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}

		public bool IsShipNameNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetShipNameNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// A DateTime like OrderDate and RequiredDate, so a null ShippedDate is visible only
		/// through IsShippedDateNull.
		/// </summary>
		public System.DateTime ShippedDate
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}

		public bool IsShippedDateNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetShippedDateNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public string ShipPostalCode
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11,value); }
		}

		public bool IsShipPostalCodeNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetShipPostalCodeNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public string ShipRegion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12,value); }
		}

		public bool IsShipRegionNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetShipRegionNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public int ShipVia
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13,value); }
		}

		public bool IsShipViaNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetShipViaNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		// relation functions 
		public CustomersRow GetCustomersRow() {
			// Null when GetParentRow finds no parent; CustomersRow.GetOrdersRows goes the other
			// way with the same name.
			C1DataRow rw = _c1DataRow.GetParentRow("Customers - Orders");
			return ((rw==null)? null: new CustomersRow(rw));
		}

		public EmployeesRow GetEmployeesRow() {
			C1DataRow rw = _c1DataRow.GetParentRow("Employees - Orders");
			return ((rw==null)? null: new EmployeesRow(rw));
		}

		/// <summary>
		/// Built like the other child-array methods: an empty array when the order has no detail
		/// rows, and one new wrapper per row otherwise.
		/// </summary>
		public Order_DetailsRow[] GetOrder_DetailsRows() {
			C1DataRow[] rows = _c1DataRow.GetChildRows("Orders - Order Details");
			int i, n = rows.Length;
			Order_DetailsRow[] _rows = new Order_DetailsRow[n];
			for(i=0; i < n ;i++)
			{
				_rows[i]= new Order_DetailsRow(rows[i]);
			}
			return _rows;
		}

		/// <summary>
		/// The same null-or-wrapper rule as the other parent lookups, over "Shippers - Orders"; the
		/// ShippersRow is built through its constructor without an Obj check.
		/// </summary>
		public ShippersRow GetShippersRow() {
			C1DataRow rw = _c1DataRow.GetParentRow("Shippers - Orders");
			return ((rw==null)? null: new ShippersRow(rw));
		}
	}

	/// <summary>
	/// The parent of Order Details and the child of Categories and Suppliers. Its indices run
	/// alphabetically up to UnitsOnOrder at 9, but TotalOrdered follows at 10, so a new column's
	/// index must come from the rowset, not from the name order.
	/// </summary>
	public class ProductsRow 
	{
		private C1DataRow _c1DataRow;

		internal ProductsRow(C1DataRow row) 
		{
			_c1DataRow = row;
		}

		public static ProductsRow Obj(C1DataRow drow)
		{
			return (drow == null || !drow.CheckFullRowsetName("","Products")) ? null : new ProductsRow(drow);
		}
	
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int CategoryID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}

		public bool IsCategoryIDNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetCategoryIDNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Unboxes to bool; since bool can't be null, a null Discontinued shows only through
		/// IsDiscontinuedNull.
		/// </summary>
		public bool Discontinued
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}

		public bool IsDiscontinuedNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetDiscontinuedNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int ProductID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}

		public bool IsProductIDNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetProductIDNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public string ProductName
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}

		public bool IsProductNameNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetProductNameNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public string QuantityPerUnit
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}

		public bool IsQuantityPerUnitNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetQuantityPerUnitNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// ReorderLevel, UnitsInStock and UnitsOnOrder are short, so their stored values must be
		/// boxed Int16; a boxed int in any of them makes the getter throw.
		/// </summary>
		public short ReorderLevel
		{
			get { return (short)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}

		public bool IsReorderLevelNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetReorderLevelNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public int SupplierID
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}

		public bool IsSupplierIDNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetSupplierIDNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public decimal UnitPrice
		{
			get { return (decimal)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}

		public bool IsUnitPriceNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetUnitPriceNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public short UnitsInStock
		{
			get { return (short)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}

		public bool IsUnitsInStockNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetUnitsInStockNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public short UnitsOnOrder
		{
			get { return (short)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}

		public bool IsUnitsOnOrderNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetUnitsOnOrderNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Unboxes to int, unlike the short stock counts at 5, 8 and 9, so the two kinds can't be
		/// read through one cast.
		/// </summary>
		public int TotalOrdered
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}

		public bool IsTotalOrderedNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetTotalOrderedNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		// relation functions 
		public CategoriesRow GetCategoriesRow() {
			// Reverse of CategoriesRow.GetProductsRows; returns null when the product has no
			// category parent.
			C1DataRow rw = _c1DataRow.GetParentRow("Categories - Products");
			return ((rw==null)? null: new CategoriesRow(rw));
		}

		/// <summary>
		/// Same name as Order_DetailsRow.GetProductsRow uses going up; returns an empty array when
		/// the product has no detail rows.
		/// </summary>
		public Order_DetailsRow[] GetOrder_DetailsRows() {
			C1DataRow[] rows = _c1DataRow.GetChildRows("Products - Order Details");
			int i, n = rows.Length;
			Order_DetailsRow[] _rows = new Order_DetailsRow[n];
			for(i=0; i < n ;i++)
			{
				_rows[i]= new Order_DetailsRow(rows[i]);
			}
			return _rows;
		}

		/// <summary>
		/// Follows "Suppliers - Products" and returns null when there is no supplier parent; the
		/// SuppliersRow is built without an Obj check.
		/// </summary>
		public SuppliersRow GetSuppliersRow() {
			C1DataRow rw = _c1DataRow.GetParentRow("Suppliers - Products");
			return ((rw==null)? null: new SuppliersRow(rw));
		}
	}
}
