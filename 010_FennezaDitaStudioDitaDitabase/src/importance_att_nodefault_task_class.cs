using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The importance of a task step or substep: optional or required.
	/// </summary>
	public class importance_att_nodefault_task_class : Altova.Types.SchemaString
	{
		/**  Enum */
		public enum EnumValues { eoptional, erequired, EnumValueCount = 2 }

		/**  Enum value declaration */
		public static string[] sEnumValues = new string[]{"optional", "required"};
		public importance_att_nodefault_task_class()
		{
		}
		public importance_att_nodefault_task_class(string newValue) : base(newValue)
		{
			Validate();
		}
		public importance_att_nodefault_task_class(Altova.Types.SchemaString newValue) : base(newValue)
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
				throw new Exception("Value of importance-att-nodefault-task.class is invalid.");
		}
	}
}
