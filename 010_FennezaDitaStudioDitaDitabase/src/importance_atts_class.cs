// Ditabase copy of the Map part's importance_atts_class (007 featnum_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Holds one of ten importance words as a schema string. The two constructors that take a value
	/// call Validate, so a bad value throws while the object is being built. The parameterless
	/// constructor does not validate.
	/// </summary>
	public class importance_atts_class : Altova.Types.SchemaString
	{
		/// <summary>
		/// The order matches sEnumValues index by index, so (int)EnumValues.ehigh is 6 and picks
		/// "high". EnumValueCount takes 10, the array length.
		/// </summary>
		public enum EnumValues {
			eobsolete,
			edeprecated,
			eoptional,
			edefault,
			elow,
			enormal,
			ehigh,
			erecommended,
			erequired,
			eurgent,
			EnumValueCount
		};

		public importance_atts_class()
		{
		}

		public importance_atts_class(string newValue) : base(newValue)
		{
			this.Validate();
		}

		public importance_atts_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			this.Validate(); 
		}

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}

		/// <summary>
		/// The comparison is exact and case-sensitive. "High" or " high" returns false, and a null
		/// val matches no entry.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string enumVal in sEnumValues) {
				if (val == enumVal)
					return true;
			}
			return false;
		}

		public void Validate()
		{
			if (! IsValidEnumerationValue(this.ToString()) )
				throw new System.Exception("Value of importance-atts.class is invalid.");
		}

		public static string[] sEnumValues = {
			"obsolete",
			"deprecated",
			"optional",
			"default",
			"low",
			"normal",
			"high",
			"recommended",
			"required",
			"urgent",
		};

	}
}
