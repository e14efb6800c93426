/*
 * Holds a string restricted to the six literals in sEnumValues. The constructors that take a value
 * call Validate, which throws System.Exception unless the text exactly and case-sensitively
 * matches one literal, while the parameterless constructor skips the check. EnumValues names the
 * literals in the same positions, and EnumValueCount equals six.
 */
namespace Fenneza.DitaStudio.Dita.Map {
	public class topicreftypes_class : Altova.Types.SchemaString {
		public topicreftypes_class() {
		}
		public topicreftypes_class(string newValue) : base(newValue) {
			Validate();
		}
		public topicreftypes_class(Altova.Types.SchemaString newValue) : base(newValue) {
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
				throw new System.Exception("Value of topicreftypes.class is invalid.");
		}

		public enum EnumValues {
			etopic,
			econcept,
			etask,
			ereference,
			eexternal,
			elocal,
			EnumValueCount,
		}

		public static string[] sEnumValues = { "topic", "concept", "task", "reference", "external", "local", };
	}
}
