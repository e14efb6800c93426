// Stand-in for the Altova generated-code runtime (namespace Altova.Xml): the exception the generated DITA
// classes (007, 010) throw for a read past the end of their children.
using System;

namespace Altova.Xml
{
	public class XmlException : Exception
	{
		public XmlException(string message) : base(message)
		{
		}
	}
}
