using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	//
	// Definition of simple type "author-type-atts.class"
	//
	public class author_type_atts_class : Altova.Types.SchemaString
	{
		/// <summary>
		/// Enum ordinals line up with sEnumValues indices, so ecreator is 0 and maps to "creator",
		/// and EnumValueCount comes out as 2, the number of allowed strings.
		/// </summary>
		public new enum EnumValues
		{
			ecreator,	// creator
			econtributor,	// contributor
			EnumValueCount
		}
	
		public static string[] sEnumValues = {
			"creator",
			"contributor"
};

		/// <summary>
		/// Only this parameterless constructor skips Validate.
		/// </summary>
		public author_type_atts_class() : base() {}
		public author_type_atts_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public author_type_atts_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public static new int GetEnumerationCount() { return sEnumValues.Length; }
		public static new string GetEnumerationValue(int index) { return sEnumValues[index]; }
		/// <summary>
		/// The comparison is exact and case-sensitive, so "Creator" fails, and a null val matches
		/// nothing and returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string enumVal in sEnumValues)
			{
				if (val == enumVal) return true;
			}
			return false;
		}

		/// <summary>
		/// Throws a plain Exception when the current string value is not one of the enumeration
		/// values.
		/// </summary>
		public void Validate()
		{
		
			//Validate enumeration
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception("Value of author-type-atts.class is invalid.");
		}
	}
}
