/*
 * Wraps a schema string restricted to the words top, middle and bottom. Constructors given a value
 * throw for any other text, while the empty constructor skips the check.
 */
using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class valign_att_class : Altova.Types.SchemaString
	{
		

		public valign_att_class()
		{
		}

		public valign_att_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public valign_att_class(Altova.Types.SchemaString newValue) : base (newValue)
		{
			Validate();
		}
		
		/// <summary>
		/// Member order mirrors sEnumValues, so (int)emiddle is 1 and indexes "middle", and
		/// EnumValueCount equals the array's length of 3.
		/// </summary>
		public enum EnumValues
		{
			

			etop,	// top
			emiddle,	// middle
			ebottom,	// bottom
			EnumValueCount
		};
		public static string[] sEnumValues = new string [] {
			"top",
			"middle",
			"bottom"};

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}
		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}
		public static bool IsValidEnumerationValue(string val)
		{
			bool ret = false;
			foreach (string e in sEnumValues)
			{
				// The comparison is exact and case-sensitive, so "Top" fails and the loop ends at
				// the first match.
				if (val == e) {
					ret = true;
					break;
				}
			}
			return ret;
		}
		
		public void Validate()
		{
			if (!IsValidEnumerationValue(ToString()))
			{
				throw new Exception("Value of valign-att.class is invalid.");
			}
		}
	};
}
