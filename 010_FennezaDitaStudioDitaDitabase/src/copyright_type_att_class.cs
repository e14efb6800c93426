// Ditabase copy of the Map part's copyright_type_att_class (007 copyright_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using Altova.Xml;
using Altova.Types;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class copyright_type_att_class : Altova.Types.SchemaString
	{
		#region Forward constructors

		/// <summary>
		/// The parameterless constructor skips Validate, so an empty instance can exist; Addtype2
		/// and Inserttype2At test IsNull and write nothing for such a value.
		/// </summary>
		public copyright_type_att_class() {}
		/// <summary>
		/// Constructing from any string outside sEnumValues throws, so reading a document whose
		/// type attribute holds another value makes Gettype2At throw rather than return.
		/// </summary>
		public copyright_type_att_class(string newValue) : base(newValue) {Validate();}
		public copyright_type_att_class(SchemaString newValue) : base(newValue) {Validate();}

		#endregion // Forward constructors
		#region Enumeration methods
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		/// <summary>
		/// No range check: an index outside 0..GetEnumerationCount()-1 throws
		/// IndexOutOfRangeException from the array.
		/// </summary>
		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}

		/// <summary>
		/// Linear scan over the two allowed values; a null val never matches, so it returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string enumVal in sEnumValues)
			{
				if(val == enumVal) return true;
			}
			return false;
		}
		#endregion // Enumeration methods
		#region Validate method
		/// <summary>
		/// Throws System.Exception, not an XML exception, for any value not in sEnumValues.
		/// </summary>
		public void Validate()
		{
			if(!IsValidEnumerationValue(ToString()))
				throw new Exception("Value of copyright-type-att.class is invalid.");
		}
		#endregion // Validate method

		/// <summary>
		/// EnumValueCount is not an allowed value; it equals the number of real entries (2) and
		/// must stay last so it keeps matching sEnumValues.Length.
		/// </summary>
		public enum EnumValues
		{
			eprimary,
			esecondary,
			EnumValueCount
		};

		public static string[] sEnumValues = new string[]{"primary","secondary"}; 
	}
}
