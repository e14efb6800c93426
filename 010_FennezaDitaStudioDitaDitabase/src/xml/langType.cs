/*
 * Holds a string value as an Altova schema string; both value-taking constructors pass the value
 * to the base class, then call Validate.
 */
using System.Xml;
using System.Xml.Schema;
using ALTOVA = Altova.Types;
using XS = System.Xml.Schema;

namespace Fenneza.DitaStudio.Dita.Ditabase.xml
{
	public class langType : Altova.Types.SchemaString
	{
		/// <summary>
		/// Skips Validate, unlike the other two constructors.
		/// </summary>
		public langType()
		{
		}

		public langType(string newValue) : 
				base((string) newValue)
		{
			Validate();
		}

		public langType(Altova.Types.SchemaString newValue) : 
				base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}

	}
}
