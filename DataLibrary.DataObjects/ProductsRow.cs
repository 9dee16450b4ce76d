/*
 * Wraps one Products row of C1 data with typed access to ten fields and links it both up and down
 * the relations. Obj is the checked factory; properties read by casting GetFieldValueNotNull at a
 * fixed ordinal and write through SetFieldValue. GetCategoriesRow and GetSuppliersRow climb to
 * parent rows, and GetOrder_DetailsRows lists the child detail rows. The relation strings match
 * those in CategoriesRow.GetProductsRows and Order_DetailsRow.GetProductsRow.
 */
using System;
using C1.Data;

namespace DataLibrary.DataObjects {
	public class ProductsRow {
		C1DataRow _c1DataRow;
		
		internal ProductsRow(C1DataRow row) {
			_c1DataRow = row;
		}
		
		public static ProductsRow Obj(C1DataRow row) {
			// A null row, or one from another rowset, yields null, so callers of Obj must handle
			// that before touching properties.
			if (row == null || !row.CheckFullRowsetName(@"","Products")) return null;
			return new ProductsRow(row);
		}
		
		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		
		public Int32 CategoryID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsCategoryIDNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetCategoryIDNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Discontinued unboxes to Boolean, so the stored value must be a boxed bool; an integer
		/// flag would throw InvalidCastException.
		/// </summary>
		public bool Discontinued {
			get { return (Boolean)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsDiscontinuedNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetDiscontinuedNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public Int32 ProductID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsProductIDNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetProductIDNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string ProductName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsProductNameNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetProductNameNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public string QuantityPerUnit {
			get { return (String)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsQuantityPerUnitNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetQuantityPerUnitNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// ReorderLevel, UnitsInStock and UnitsOnOrder unbox to Int16, so the row must hold boxed
		/// Int16 values. The setters here pass Int16, but a value stored as Int32 by other means
		/// would make the getter throw InvalidCastException.
		/// </summary>
		public Int16 ReorderLevel {
			get { return (Int16)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsReorderLevelNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetReorderLevelNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public Int32 SupplierID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsSupplierIDNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetSupplierIDNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public decimal UnitPrice {
			get { return (Decimal)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsUnitPriceNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetUnitPriceNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public Int16 UnitsInStock {
			get { return (Int16)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsUnitsInStockNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetUnitsInStockNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public Int16 UnitsOnOrder {
			get { return (Int16)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsUnitsOnOrderNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetUnitsOnOrderNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public CategoriesRow GetCategoriesRow() {
			// Returns null when the product has no parent category under this relation, rather
			// than a wrapper over null.
			C1DataRow row = _c1DataRow.GetParentRow("Categories - Products");
			return row == null ? null : new CategoriesRow(row);
		}
		
		public Order_DetailsRow[] GetOrder_DetailsRows() {
			// With three detail rows for this product, the loop wraps childRows[0..2] into a
			// three-element array; with none it returns an empty array.
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Products - Order Details");
			int count = childRows.Length;
			Order_DetailsRow[] rows = new Order_DetailsRow[count];
            for(int i = 0; i < count; i++) {
            	rows[i] = new Order_DetailsRow(childRows[i]);
            }
            return rows;
		}
		
		public SuppliersRow GetSuppliersRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Suppliers - Products");
			return row == null ? null : new SuppliersRow(row);
		}
	}
}
