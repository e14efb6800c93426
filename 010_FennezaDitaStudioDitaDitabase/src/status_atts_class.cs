// Ditabase copy of the Map part's status_atts_class (007 status_atts_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// A string restricted to four status values. Only the value-taking constructors validate, so
	/// the parameterless constructor yields an instance that is never checked.
	/// </summary>
	public class status_atts_class : Altova.Types.SchemaString
	{
		/**  Enum */
		public enum EnumValues { enew, echanged, edeleted, eunchanged, EnumValueCount = 4 }

		/**  Enum value declaration */
		public static string[] sEnumValues = new string[]{"new", "changed", "deleted", "unchanged"};
		public status_atts_class()
		{
		}
		public status_atts_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public status_atts_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		/**  Static method for enumeration */
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		/**  Static method for enumeration */
		public static string GetEnumerationValue(int index)
		{
			// The index is not checked, so any value outside 0..3 throws IndexOutOfRangeException.
			return sEnumValues[index];
		}

		/**  Static method for enumeration */
		public static bool IsValidEnumerationValue(string val)
		{
			// The comparison is exact and case-sensitive: "New" and " new" are both rejected.
			foreach (string s in sEnumValues)
				if (val == s)
					return true;
			return false;
		}

		/**  Validate if value matches facets (if any) */
		public void Validate()
		{
			// On failure this throws a plain Exception. Because it runs from the constructors, an
			// invalid value never produces an instance.
			if (!IsValidEnumerationValue(this.ToString()))
				throw new Exception("Value of status-atts.class is invalid.");
		}
	}
}
