// Stand-in for the data runtime that the data objects call: one row of a rowset in a C1DataSet,
// with its field values by ordinal and the relations of its data set.
using System;
using System.Collections.Generic;
using C1.C1Schema;

namespace C1.Data {
	public class C1DataRow {
		readonly C1DataSet _dataSet;
		readonly string _rowsetName;
		readonly object[] _values;

		internal C1DataRow(C1DataSet dataSet, string rowsetName, object[] values) {
			_dataSet = dataSet;
			_rowsetName = rowsetName;
			_values = values;
		}

		/// <summary>
		/// True only when both the data set name and the rowset name are the row's own.
		/// </summary>
		public bool CheckFullRowsetName(string dataSetName, string rowsetName) {
			return dataSetName == _dataSet.Name && rowsetName == _rowsetName;
		}

		/// <summary>
		/// Returns the stored object as it is, with no conversion.
		/// </summary>
		public object GetFieldValueNotNull(int ordinal) {
			object value = _values[ordinal];
			if (value == null)
				throw new C1ItemNullException(_rowsetName, ordinal);
			return value;
		}

		public void SetFieldValue(int ordinal, object value) {
			if (_dataSet.IsReadOnly(_rowsetName, ordinal))
				throw new C1ItemReadOnlyException(_rowsetName, ordinal);
			_values[ordinal] = value;
		}

		public bool IsFieldValueNull(int ordinal) {
			return _values[ordinal] == null;
		}

		public void SetFieldValueNull(int ordinal) {
			SetFieldValue(ordinal, null);
		}

		/// <summary>
		/// The rows of the relation's child rowset whose child field equals this row's parent
		/// field, in the order they were added.
		/// </summary>
		public C1DataRow[] GetChildRows(string relationName) {
			C1DataSet.Relation relation = _dataSet.GetRelation(relationName);
			List<C1DataRow> rows = new List<C1DataRow>();
			foreach (C1DataRow row in _dataSet.GetRows(relation.ChildRowset))
				if (KeysMatch(_values[relation.ParentOrdinal], row._values[relation.ChildOrdinal]))
					rows.Add(row);
			return rows.ToArray();
		}

		/// <summary>
		/// The row of the relation's parent rowset whose parent field equals this row's child
		/// field, or null.
		/// </summary>
		public C1DataRow GetParentRow(string relationName) {
			C1DataSet.Relation relation = _dataSet.GetRelation(relationName);
			foreach (C1DataRow row in _dataSet.GetRows(relation.ParentRowset))
				if (KeysMatch(row._values[relation.ParentOrdinal], _values[relation.ChildOrdinal]))
					return row;
			return null;
		}

		static bool KeysMatch(object parentKey, object childKey) {
			return parentKey != null && parentKey.Equals(childKey);
		}
	}
}
