// Stand-in for the data runtime that the data objects call: a named data set, filled in code,
// that holds rows of named rowsets, read-only fields and relations between rowsets.
using System;
using System.Collections.Generic;
using C1.Data;

namespace C1.C1Schema {
	public class C1DataSet {
		internal class Relation {
			public string ParentRowset, ChildRowset;
			public int ParentOrdinal, ChildOrdinal;
		}

		readonly Dictionary<string, List<C1DataRow>> _rows = new Dictionary<string, List<C1DataRow>>();
		readonly HashSet<(string, int)> _readOnly = new HashSet<(string, int)>();
		readonly Dictionary<string, Relation> _relations = new Dictionary<string, Relation>();

		/// <summary>
		/// The name is the first part of each row's full rowset name: "" for the plain rowsets.
		/// </summary>
		public C1DataSet(string name) {
			Name = name;
		}

		public string Name { get; }

		/// <summary>
		/// Adds a row to the rowset, with its field values in ordinal order (null for a null field;
		/// a lone null is one null field).
		/// </summary>
		public C1DataRow AddRow(string rowsetName, params object[] values) {
			C1DataRow row = new C1DataRow(this, rowsetName, (object[])(values ?? new object[1]).Clone());
			if (!_rows.TryGetValue(rowsetName, out List<C1DataRow> rows))
				_rows.Add(rowsetName, rows = new List<C1DataRow>());
			rows.Add(row);
			return row;
		}

		public void SetReadOnly(string rowsetName, int ordinal) {
			_readOnly.Add((rowsetName, ordinal));
		}

		/// <summary>
		/// Relates a field of a parent rowset to a field of a child rowset under a name.
		/// </summary>
		public void AddRelation(string relationName, string parentRowsetName, int parentOrdinal,
				string childRowsetName, int childOrdinal) {
			_relations[relationName] = new Relation {
				ParentRowset = parentRowsetName, ParentOrdinal = parentOrdinal,
				ChildRowset = childRowsetName, ChildOrdinal = childOrdinal
			};
		}

		internal bool IsReadOnly(string rowsetName, int ordinal) {
			return _readOnly.Contains((rowsetName, ordinal));
		}

		internal Relation GetRelation(string relationName) {
			if (!_relations.TryGetValue(relationName, out Relation relation))
				throw new ArgumentException("The data set defines no relation '" + relationName + "'.", nameof(relationName));
			return relation;
		}

		internal IEnumerable<C1DataRow> GetRows(string rowsetName) {
			return _rows.TryGetValue(rowsetName, out List<C1DataRow> rows) ? rows : Array.Empty<C1DataRow>();
		}
	}
}
