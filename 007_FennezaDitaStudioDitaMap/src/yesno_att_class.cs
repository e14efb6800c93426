namespace Fenneza.DitaStudio.Dita.Map {
	/// <summary>
	/// The yes/no flag type of the map's locktitle, toc, print, search and translate attributes.
	/// </summary>
	public class yesno_att_class : Altova.Types.SchemaString {
		public  yesno_att_class() {}
		public  yesno_att_class(string newValue) : base(newValue) { Validate(); }
		public  yesno_att_class(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		/// <summary>
		/// Allowed values for yes/no flags, matched exactly and case-sensitively; "Yes" or "true"
		/// are rejected.
		/// </summary>
		public static string[] sEnumValues = {
			"yes",
			"no"
		};

		/// <summary>
		/// The order must match sEnumValues: eyes is index 0 and "yes", eno is index 1 and "no".
		/// EnumValueCount equals 2.
		/// </summary>
		public enum EnumValues
		{
			eyes,
			eno,
			EnumValueCount
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }

		/// <summary>
		/// A null val returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val) {
			foreach (string s in sEnumValues)
				if (val == s) return true;
			return false;
		}
		/// <summary>
		/// Called by the value constructors, so constructing from an invalid string throws before
		/// the instance can be used. The parameterless constructor skips this check.
		/// </summary>
		public void Validate() {
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception("Value of yesno-att.class is invalid.");
		}
	}
} // namespace Fenneza.DitaStudio.Dita.Map
