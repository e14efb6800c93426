// Ditabase copy of the Map part's scope_att_class (007 scope_att_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

/// <summary>
/// Wraps a schema string whose value must be one of the values in sEnumValues, and is checked on
/// construction.
/// </summary>
public  class scope_att_class : Altova.Types.SchemaString
{
  /// <summary>
  /// This parameterless constructor skips Validate, so the instance can hold a value outside the
  /// list.
  /// </summary>
  public  scope_att_class() {}
  public  scope_att_class(string newValue) : base(newValue) { Validate(); }
  public  scope_att_class(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

  public static String[] sEnumValues = new String[] {
		"local",
		"peer",
		"external",
  };

	public static int GetEnumerationCount()
	{
	 return sEnumValues.Length;
	}

	public static string GetEnumerationValue(int index)
	{
	 return sEnumValues[index];
	}
	public static bool IsValidEnumerationValue(string val)
	{
		foreach (string enumVal in sEnumValues)
		{
			// Ordinal, case-sensitive comparison, so "Local" is rejected. A null val matches
			// nothing and returns false.
			if (val == enumVal)
			{
				return true;
			}
		}
	return false;
	}

	public void Validate()
	{
		if (!IsValidEnumerationValue(this.ToString()))
		{
		   throw new Exception("Value of scope-att.class is invalid.");
		}
	}

	/// <summary>
	/// The member order follows sEnumValues, so elocal is 0. EnumValueCount is 3 and is not a
	/// value.
	/// </summary>
	public enum EnumValues
	{
		elocal,
		epeer,
		eexternal,
		EnumValueCount
	}
}
}
