/*
 * Answers XML prefix and namespace lookups against whichever node is currently set as Context, so
 * a schema validator walking a DOM tree sees the namespace declarations in scope at that node.
 * Each lookup goes through the node's own prefix/namespace search, then through Atomized, which
 * returns strings from the shared name table so they compare by reference with names the validator
 * atomized from the same table.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	internal class MyXmlNamespaceResolver : IXmlNamespaceResolver
	{
		private readonly XmlNameTable nameTable;
		/// <summary>
		/// May be null; every lookup then returns null and GetNamespacesInScope returns an empty
		/// dictionary.
		/// </summary>
		private XmlNode context;
		private readonly string emptyAtom;

		public MyXmlNamespaceResolver(XmlNameTable nameTable)
		{
			this.nameTable = nameTable;
			// Atomized once here so an empty result skips a name-table lookup; null results still
			// pass through Atomized as null, meaning "not found".
			emptyAtom = nameTable.Add(string.Empty);
		}

		public XmlNode Context
		{
			get { return context; }
			set { context = value; }
		}

		public XmlNameTable NameTable
		{
			get { return nameTable; }
		}

		private string Atomized(string s)
		{
			if (s == null)
				return null;

			return s.Length == 0 ? emptyAtom : nameTable.Add(s);
		}

		/// <summary>
		/// atomizedName is ignored; this overload behaves exactly like the one-argument version
		/// below.
		/// </summary>
		public string LookupPrefix(string namespaceName, bool atomizedName)
		{
			string result = null;

			if (context != null)
				result = context.GetPrefixOfNamespace(namespaceName);

			return Atomized(result);
		}

		public string LookupPrefix(string namespaceName)
		{
			string result = null;

			if (context != null)
				result = context.GetPrefixOfNamespace(namespaceName);

			return Atomized(result);
		}

		public string LookupNamespace(string prefix, bool atomizedName)
		{
			return LookupNamespace(prefix);
		}

		public string LookupNamespace(string prefix)
		{
			string result = null;

			if (context != null)
				result = context.GetNamespaceOfPrefix(prefix);

			return Atomized(result);
		}

		/// <summary>
		/// The scope argument is ignored. Because entries are written with the indexer, a repeated
		/// prefix keeps its last value instead of throwing.
		/// </summary>
		public IDictionary<string, string> GetNamespacesInScope(XmlNamespaceScope scope)
		{
			IDictionary<string, string> dict = new Dictionary<string, string>();

			if (context != null)
			{
				// Reads in-scope namespace nodes through XPath; prefixed declarations surface
				// with the prefix xmlns and are stored under their local name, while the default
				// namespace is stored under the empty key.
				foreach (XmlAttribute attr in context.SelectNodes("namespace::*"))
				{
					var prefix = attr.Prefix;
					// For xmlns:x="B", Prefix is "xmlns" and LocalName is "x", so the entry is
					// stored as "x" → "B".
					if (string.Compare(prefix, Const.ENTITY_NAME_XMLNS, StringComparison.InvariantCulture) == 0)
						prefix = attr.LocalName;
					dict[prefix] = attr.InnerText;
				}
			}

			return dict;
		}

	}
}
