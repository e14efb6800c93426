/*
 * Restricts a SchemaString to one of the three strings in sEnumValues. The enum lists them in the
 * same order, so each member's value is its string's array index, and EnumValueCount is 3.
 */
using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class experiencelevel_att_class : SchemaString
	{
   
		public experiencelevel_att_class()
			: base()
		{
		}
		public experiencelevel_att_class(string newValue)
			: base(newValue)
		{
			Validate();
		}	
		public experiencelevel_att_class(SchemaString newValue)
			: base(newValue)
		{
			Validate();
		}

   		public static string[] sEnumValues = {"novice","general","expert"};
		public enum EnumValues
		{
			enovice,egeneral,eexpert,EnumValueCount
		};


		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}

		/// <summary>
		/// Uses exact, case-sensitive matching, so "Expert" is rejected. A null val matches no
		/// entry and returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string str in sEnumValues)
			{
				if (val==str)
				return true;
			}
			return false;
		}

		public void Validate()
		{
			if (!IsValidEnumerationValue(this.ToString()))
			{
				throw new Exception("Value of experiencelevel-att.class is invalid.");
			}
		}
			


	}
}
