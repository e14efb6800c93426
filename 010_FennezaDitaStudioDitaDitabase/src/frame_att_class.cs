/*
 * Holds a string limited to six frame keywords; the constructors that take a value check it
 * against sEnumValues and throw on any other string, while the parameterless constructor skips the
 * check.
 */
using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	public  class frame_att_class : Altova.Types.SchemaString
	{
		public frame_att_class()  {}
		 
		public frame_att_class(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public frame_att_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		
		/// <summary>
		/// Each member's number matches its keyword's index in sEnumValues, so EnumValueCount
		/// equals six.
		/// </summary>
		public enum EnumValues
		{
			etop = 0,
			ebottom,
			etopbot,
			eall,
			esides,
			enone,
			EnumValueCount
		};
		
		public static int GetEnumerationCount ()
		{
			return sEnumValues.Length;
		}
		
		public static string GetEnumerationValue (int index)
		{
			return sEnumValues [index];
		}
		
		public static bool IsValidEnumerationValue (string val)
		{
			foreach (string enumVal in sEnumValues) 
			{
				// Matching is exact and case-sensitive, so "Top" is rejected.
				if (val == enumVal) return true;
			}
			return false;
		}
		
		public static string [] sEnumValues = new string [] {
			"top",
			"bottom",
			"topbot",
			"all",
			"sides",
			"none"};
		
		public  void Validate() {
			if (IsValidEnumerationValue(this.ToString()) == false) {
				throw( new Exception( "Value of frame-att.class is invalid." ) );
			}
		}
	}
}
