using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Where an image is placed: inline with the text, or on its own line (break).
	/// </summary>
	public class image_placement_att_class : Altova.Types.SchemaString
	{
		/**  Enum */
		public enum EnumValues { einline, ebreak, EnumValueCount = 2 }

		/**  Enum value declaration */
		public static string[] sEnumValues = new string[]{"inline", "break"};
		public image_placement_att_class()
		{
		}
		public image_placement_att_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public image_placement_att_class(Altova.Types.SchemaString newValue) : base(newValue)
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
				throw new Exception("Value of image-placement-att.class is invalid.");
		}
	}
}
