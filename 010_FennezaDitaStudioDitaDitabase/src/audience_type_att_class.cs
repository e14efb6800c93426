/*
 * Holds a string schema value limited to a fixed list of audience names. Both constructors that
 * take a value check it against that list and throw if it is not an exact match; the parameterless
 * one skips the check.
 */
using System;
using Altova;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class audience_type_att_class : Altova.Types.SchemaString
	{
		public audience_type_att_class()
		{
		}
		public audience_type_att_class( string newValue ) : base( newValue )
		{
			Validate();
		}
		public audience_type_att_class( Altova.Types.SchemaString newValue ) : base( newValue )
		{
			Validate();
		}
		public enum EnumValues
		{
			euser,
			epurchaser,
			eadministrator,
			eprogrammer,
			eexecutive,
			eservices,
			eother,
		

			EnumValueCount
		};
		/// <summary>
		/// Kept in EnumValues order, so each member's integer is its index here, and EnumValueCount
		/// equals the length, 7.
		/// </summary>
		public static string[] sEnumValues = {
			"user", 
			"purchaser", 
			"administrator", 
			"programmer", 
			"executive", 
			"services", 
			"other",
		};

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		public static string GetEnumerationValue( int index )
		{
			// An index outside 0 to 6 throws IndexOutOfRangeException.
			return sEnumValues[index];
		}

		public static bool IsValidEnumerationValue( string val )
		{
			// The match is exact and case-sensitive, so "User" fails, and null matches nothing.
			foreach (string currentEnum in sEnumValues)
			{
				if (val == currentEnum)
					return true;
			}
			return false;
		}
		
		public void Validate()
		{
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception( "Value of audience-type-att.class is invalid." );
		}
	}
}
