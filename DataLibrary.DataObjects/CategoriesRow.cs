/*
 * Wraps one C1DataRow of the Categories rowset with typed accessors that read and write fields by
 * fixed ordinal. It also turns the row's children under the "Categories - Products" relation into
 * ProductsRow wrappers. The wrapper holds nothing but the row, so every read and write goes
 * straight to the shared C1DataRow.
 */
using System;
using C1.Data;
using DataLibrary.DataObjects;

namespace DataLibrary.DataObjects {
	public class CategoriesRow {
		C1DataRow _c1DataRow;
		
		internal CategoriesRow(C1DataRow row) {
			_c1DataRow = row;
		}
		
		public static CategoriesRow Obj(C1DataRow row) {
			// Returns null instead of throwing when the row is missing or belongs to another
			// rowset, so callers must check the result.
			if (row == null || !row.CheckFullRowsetName(@"","Categories")) return null;
			return new CategoriesRow(row);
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
		
		public string CategoryName {
			get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsCategoryNameNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCategoryNameNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string Description {
			get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsDescriptionNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetDescriptionNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public ProductsRow[] GetProductsRows() {
			// Children are wrapped through the internal constructor, with no rowset check. The
			// relation name alone decides the child table, and it must match the name
			// ProductsRow.GetCategoriesRow uses.
			C1DataRow[] childRows = _c1DataRow.GetChildRows("Categories - Products");
			int count = childRows.Length;
            ProductsRow[] rows = new ProductsRow[count];
            for(int i = 0; i < count; i++) {
            	rows[i] = new ProductsRow(childRows[i]);
            }
			return rows;
		}
	}
}
