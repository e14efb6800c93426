/*
 * Restricts a schema string to three fixed spellings, checking the value whenever one is supplied
 * at construction.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase {
	public class tmtype_type_att_class : Altova.Types.SchemaString {
		public enum EnumValues {
			etm = 0,
			ereg,
			eservice,
			EnumValueCount
		};

		/// <summary>
		/// Skips Validate, so an instance built here is unchecked.
		/// </summary>
		public tmtype_type_att_class() {
		}
		public tmtype_type_att_class(string newValue) : base(newValue) {
			Validate();
		}
		public tmtype_type_att_class(Altova.Types.SchemaString newValue) : base(newValue) {
			Validate();
		}

		/// <summary>
		/// Entry order matches EnumValues, so etm (0) maps to "tm".
		/// </summary>
		public static string[] sEnumValues = 
			{
				@"tm",
				@"reg",
				@"service"
			};
		public static int GetEnumerationCount() {
			return sEnumValues.Length;
		}
		/// <summary>
		/// An index outside 0 to 2 throws IndexOutOfRangeException.
		/// </summary>
		public static string GetEnumerationValue(int index) {
			return sEnumValues[index];
		}
		/// <summary>
		/// Matching is exact and case-sensitive; "TM" or null returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val) {
			foreach(string enumValue in sEnumValues)
				if (val == enumValue)
					return true;
			return false;
		}

		public void Validate() {
			if (!IsValidEnumerationValue(ToString()))
			{
				throw new Exception("Value of tmtype-type-att.class is invalid.");
			}
		} // Validate()
	}
}
