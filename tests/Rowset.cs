using System;
using System.Reflection;
using C1.C1Schema;
using C1.Data;
using Xunit;

namespace DataObjects.Tests {
	/// <summary>
	/// A rowset of the tests' data: its name and its field names in ordinal order.
	/// </summary>
	sealed class Rowset {
		readonly string[] _fields;

		public Rowset(string name, string fields) {
			Name = name;
			_fields = fields.Split(' ');
		}

		public string Name { get; }

		public int Ordinal(string field) {
			return Array.IndexOf(_fields, field);
		}

		/// <summary>
		/// Adds a row with a value of its own in each field, of the type of the wrapper's property
		/// of the field's name.
		/// </summary>
		public C1DataRow Add(C1DataSet dataSet, Type wrapper) {
			object[] values = new object[_fields.Length];
			for (int i = 0; i < _fields.Length; i++)
				values[i] = Value(wrapper.GetProperty(_fields[i]).PropertyType, _fields[i], i);
			return dataSet.AddRow(Name, values);
		}

		/// <summary>
		/// Wraps a new row of this rowset in a data set of that name with the wrapper's Obj, then
		/// field by field reads the property, writes it, and sets and tests its null.
		/// </summary>
		public void Check(Type wrapper, string dataSetName) {
			C1DataRow row = Add(new C1DataSet(dataSetName), wrapper);
			object obj = wrapper.GetMethod("Obj").Invoke(null, new object[] { row });
			Assert.NotNull(obj);
			for (int i = 0; i < _fields.Length; i++) {
				string field = _fields[i];
				PropertyInfo property = wrapper.GetProperty(field);
				if (property.CanRead)
					Assert.Equal(Value(property.PropertyType, field, i), property.GetValue(obj));
				object written = Value(property.PropertyType, field, i + 101);
				property.SetValue(obj, written);
				Assert.Equal(written, row.GetFieldValueNotNull(i));
				Assert.False((bool)Call(obj, "Is" + field + "Null"), wrapper.Name + "." + field);
				Call(obj, "Set" + field + "Null");
				Assert.True((bool)Call(obj, "Is" + field + "Null"), wrapper.Name + "." + field);
				Assert.True(row.IsFieldValueNull(i), wrapper.Name + "." + field);
			}
		}

		public static void Relate(C1DataSet dataSet, string relationName, Rowset parent, string parentField,
				Rowset child, string childField) {
			dataSet.AddRelation(relationName, parent.Name, parent.Ordinal(parentField), child.Name, child.Ordinal(childField));
		}

		static object Call(object obj, string method) {
			return obj.GetType().GetMethod(method).Invoke(obj, null);
		}

		static object Value(Type type, string field, int seed) {
			if (type == typeof(string)) return field + seed;
			if (type == typeof(int)) return 1000 + seed;
			if (type == typeof(short)) return (short)(1000 + seed);
			if (type == typeof(decimal)) return seed + 0.5m;
			if (type == typeof(float)) return seed + 0.25f;
			if (type == typeof(bool)) return seed % 2 == 1;
			if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(seed);
			if (type == typeof(object)) return new byte[] { (byte)seed };
			throw new NotSupportedException(type.Name);
		}
	}
}
