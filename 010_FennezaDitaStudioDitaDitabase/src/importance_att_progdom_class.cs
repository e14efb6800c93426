using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The importance of a syntax diagram part (groups, kwd, var, oper): optional, required or default.
	/// </summary>
	public class importance_att_progdom_class : Altova.Types.SchemaString
	{
		/**  Enum */
		public enum EnumValues { eoptional, erequired, edefault, EnumValueCount = 3 }

		/**  Enum value declaration */
		public static string[] sEnumValues = new string[]{"optional", "required", "default"};
		public importance_att_progdom_class()
		{
		}
		public importance_att_progdom_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public importance_att_progdom_class(Altova.Types.SchemaString newValue) : base(newValue)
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
			return sEnumValues[index];
		}

		/**  Static method for enumeration */
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string s in sEnumValues)
				if (val == s)
					return true;
			return false;
		}

		/**  Validate if value matches facets (if any) */
		public void Validate()
		{
			if (!IsValidEnumerationValue(this.ToString()))
				throw new Exception("Value of importance-att-progdom.class is invalid.");
		}
	}
}
