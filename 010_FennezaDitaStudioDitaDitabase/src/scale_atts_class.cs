using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The scale attribute of the display attributes: a font size in percent, one of the listed values.
	/// </summary>
	public class scale_atts_class : Altova.Types.SchemaString
	{
		/**  Enum */
		public enum EnumValues { en50, en60, en70, en80, en90, en100, en110, en120, en140, en160, en180, en200, EnumValueCount = 12 }

		/**  Enum value declaration */
		public static string[] sEnumValues = new string[]{"50", "60", "70", "80", "90", "100", "110", "120", "140", "160", "180", "200"};
		public scale_atts_class()
		{
		}
		public scale_atts_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public scale_atts_class(Altova.Types.SchemaString newValue) : base(newValue)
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
				throw new Exception("Value of scale-atts.class is invalid.");
		}
	}
}
