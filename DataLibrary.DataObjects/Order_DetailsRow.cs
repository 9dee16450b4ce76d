/*
 * Wraps one Order Details row from C1 data with typed access to its five fields and steps up to
 * the two rows it belongs to. Obj checks the rowset name, which here contains a space, and the
 * properties read and write at ordinals 0 to 4. GetOrdersRow and GetProductsRow each fetch the
 * parent under a named relation. Those names match the child navigators
 * OrdersRow.GetOrder_DetailsRows and ProductsRow.GetOrder_DetailsRows.
 */
using System;
using C1.Data;

namespace DataLibrary.DataObjects {
	public class Order_DetailsRow {
		C1DataRow _c1DataRow;
		
		internal Order_DetailsRow(C1DataRow row) {
			_c1DataRow = row;
		}
		
		public static Order_DetailsRow Obj(C1DataRow row) {
			if (row == null || !row.CheckFullRowsetName(@"","Order Details")) return null;
			return new Order_DetailsRow(row);
		}
		
		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		
		/// <summary>
		/// Unboxing needs exact types: Discount must be stored as Single and Quantity as Int16, or
		/// the getter throws InvalidCastException.
		/// </summary>
		public Single Discount {
			get { return (Single)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsDiscountNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetDiscountNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public Int32 OrderID {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsOrderIDNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetOrderIDNull() {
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
		
		public Int16 Quantity {
			get { return (Int16)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsQuantityNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetQuantityNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public decimal UnitPrice {
			get { return (Decimal)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsUnitPriceNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetUnitPriceNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public OrdersRow GetOrdersRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Orders - Order Details");
			// A missing parent returns null rather than a wrapper around null, so check the result
			// before use.
			return row == null ? null : new OrdersRow(row);
		}
		
		public ProductsRow GetProductsRow() {
			C1DataRow row = _c1DataRow.GetParentRow("Products - Order Details");
			return row == null ? null : new ProductsRow(row);
		}
	}
}
