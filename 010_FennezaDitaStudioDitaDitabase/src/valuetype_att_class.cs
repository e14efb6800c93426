/*
 * Wraps a schema string limited to data, ref or object. Constructors given a value call Validate,
 * which throws a plain Exception for any other text, and the empty constructor leaves the value
 * unchecked.
 */
using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class valuetype_att_class : Altova.Types.SchemaString
	{
		

		public valuetype_att_class()
		{
		}

		public valuetype_att_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public valuetype_att_class(Altova.Types.SchemaString newValue) : base (newValue)
		{
			Validate();
		}
		
		public enum EnumValues
		{
			

			edata,	// data
			eref,	// ref
			eobject,	// object
			EnumValueCount
		};
		public static string[] sEnumValues = new string [] {
			"data",
			"ref",
			"object"};

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}
		public static string GetEnumerationValue(int index)
		{
			// An index outside 0 to 2 throws IndexOutOfRangeException.
			return sEnumValues[index];
		}
		public static bool IsValidEnumerationValue(string val)
		{
			bool ret = false;
			foreach (string e in sEnumValues)
			{
				if (val == e) {
					ret = true;
					break;
				}
			}
			return ret;
		}
		
		public void Validate()
		{
			// ToString supplies the stored text, so a value such as "Data" fails the exact,
			// case-sensitive match.
			if (!IsValidEnumerationValue(ToString()))
			{
				throw new Exception("Value of valuetype-att.class is invalid.");
			}
		}
	};
}
