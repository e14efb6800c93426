/*
 * Adds the ditaarch and xml namespace declarations to the node that the base document passes in.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class ditabaseDoc : Altova.Xml.Document
	{
		protected override void DeclareNamespaces(Node node)
		{
			DeclareNamespace(node, "ditaarch", "http://dita.oasis-open.org/architecture/2005/");
			DeclareNamespace(node, "xml", "http://www.w3.org/XML/1998/namespace");
		}

	}
}
