// Ditabase copy of the Map part's view_att_class (007 view_att_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	/// Wraps a schema string restricted to sEnumValues; the empty constructor skips the check, the
	/// others throw on any other value.
	/// </summary>
	public class view_att_class : Altova.Types.SchemaString {
		public view_att_class() {
		}
		public view_att_class(string newValue) : base(newValue) {
			Validate();
		}
		public view_att_class(Altova.Types.SchemaString newValue) : base(newValue) {
			Validate();
		}
		public static int GetEnumerationCount() { return sEnumValues.Length; }
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }
		public static bool IsValidEnumerationValue(string val) {
			foreach(string lit in sEnumValues)
				if (val == lit) return true;
			return false;
		}
		public void Validate() {
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception("Value of view-att.class is invalid.");
		}

		/// <summary>
		/// Order matches sEnumValues, so casting a member to int indexes its literal;
		/// EnumValueCount is the count of values, not one of them.
		/// </summary>
		public enum EnumValues {
			einternal,
			eclassified,
			eall,
			eentitled,
			EnumValueCount,
		}

		public static string[] sEnumValues = { "internal", "classified", "all", "entitled", };
	}
}
