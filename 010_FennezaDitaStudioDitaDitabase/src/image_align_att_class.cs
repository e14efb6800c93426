/*
 * Holds a schema string limited to the alignments listed in sEnumValues and throws when a value
 * passed to a constructor is not one of them.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using Altova.Types;
	
	public class image_align_att_class : SchemaString
	{
		static public string[] sEnumValues = new string[] {
			
			"left",
			"center",
			"right",
		};

		public enum EnumValues {
			
			/// <summary>
			/// Members follow sEnumValues order, so eleft is index 0 ("left") and EnumValueCount
			/// equals 3.
			/// </summary>
			eleft,
			ecenter,
			eright,
			EnumValueCount,
		};

		/// <summary>
		/// Skips Validate.
		/// </summary>
		public image_align_att_class() : base() {}
		public image_align_att_class(string newValue) : base(newValue) {
			Validate();
		}
		public image_align_att_class(SchemaString newValue) : base(newValue) {
			Validate();
		}
		static public int GetEnumerationCount() {
			return sEnumValues.Length;
		}
		static public string GetEnumerationValue(int index) {
			return sEnumValues[index];
		}
		static public bool IsValidEnumerationValue(string val) {
			foreach(string enumVal in sEnumValues)
				if (val == enumVal) return true;
			return false;
		}
		public void Validate() {
			// Exact, case-sensitive match, so "Left" throws.
			if (IsValidEnumerationValue(ToString()) == false)
				throw new Exception("Value of image-align-att.class is invalid.");
		}
	}
}
