// Stand-in for the data runtime that the data objects call: the errors a field access raises.
using System;

namespace C1.Data {
	/// <summary>
	/// Thrown when a null field is read as a value.
	/// </summary>
	public class C1ItemNullException : Exception {
		public C1ItemNullException(string rowsetName, int ordinal)
			: base("Field " + ordinal + " of " + rowsetName + " is null.") {
		}
	}

	/// <summary>
	/// Thrown when a read-only field is set.
	/// </summary>
	public class C1ItemReadOnlyException : Exception {
		public C1ItemReadOnlyException(string rowsetName, int ordinal)
			: base("Field " + ordinal + " of " + rowsetName + " is read-only.") {
		}
	}
}
