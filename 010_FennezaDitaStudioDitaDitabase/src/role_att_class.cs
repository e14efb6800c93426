/*
 * Both types wrap a schema string and accept only one value from a fixed list. Each keeps a static
 * array of allowed strings and a matching enum whose members follow that array's order, plus a
 * trailing count member. The value-taking constructors call Validate, which throws when the text
 * is not in the array; the parameterless constructor skips the check.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Altova.Types;
	using Altova.Xml;
	
	
	
	// role-att.class
	// role-att.class
	public class role_att_class : Altova.Types.SchemaString
	{
	
		public static string[] sEnumValues = new string[] {
			"parent", "child", "sibling", "friend", "next", "previous", "cousin", "ancestor", "descendant", "sample", "external", "other"};
		/// <summary>
		/// Casting a member to int gives its index in sEnumValues; EnumValueCount equals the array
		/// length, 12.
		/// </summary>
		public enum EnumValues {		eparent,
		echild,
		esibling,
		efriend,
		enext,
		eprevious,
		ecousin,
		eancestor,
		edescendant,
		esample,
		eexternal,
		eother,
		EnumValueCount};
		public role_att_class() {}
		public role_att_class(string newValue) : base(newValue)
		{
		Validate();
		}
		public role_att_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
		Validate();
		}
		public static int GetEnumerationCount()
		{
			return (int)sEnumValues.Length;
		}
		/// <summary>
		/// The index is not range-checked, so values outside 0 to count minus one throw
		/// IndexOutOfRangeException.
		/// </summary>
		public static string GetEnumerationValue(int index)
		{
			return (string)sEnumValues[index];
		}
		/// <summary>
		/// Uses a linear, case-sensitive scan, so "Parent" and null both return false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
		foreach (string s in sEnumValues)
		{
			if ((string)val == s)
				return true;
		}
		return false;
		}
		public void Validate()
		{
			if (!IsValidEnumerationValue(ToString())) throw new System.Exception("Value of role-att.class is invalid.");
		}
	}
	
	// rowheader-att.class
	// rowheader-att.class
	public class rowheader_att_class : Altova.Types.SchemaString
	{
	
		public static string[] sEnumValues = new string[] {
			"firstcol", "norowheader"};
		/// <summary>
		/// Same pairing as above: efirstcol is 0 for "firstcol", and EnumValueCount is 2.
		/// </summary>
		public enum EnumValues {		efirstcol,
		enorowheader,
		EnumValueCount};
		public rowheader_att_class() {}
		public rowheader_att_class(string newValue) : base(newValue)
		{
		Validate();
		}
		public rowheader_att_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
		Validate();
		}
		public static int GetEnumerationCount()
		{
			return (int)sEnumValues.Length;
		}
		public static string GetEnumerationValue(int index)
		{
			return (string)sEnumValues[index];
		}
		public static bool IsValidEnumerationValue(string val)
		{
		foreach (string s in sEnumValues)
		{
			if ((string)val == s)
				return true;
		}
		return false;
		}
		public void Validate()
		{
			if (!IsValidEnumerationValue(ToString())) throw new System.Exception("Value of rowheader-att.class is invalid.");
		}
	}
}
