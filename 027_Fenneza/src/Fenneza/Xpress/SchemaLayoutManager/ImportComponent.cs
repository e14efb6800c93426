/*
 * Supports importing XML fragments through static namespace state shared by all ImportComponent
 * subclasses. Initialize builds fragmentNSmgr from the xmlns declarations on the fragment node and
 * its ancestors, and each subclass then imports nodes through ImportNode. PostImport strips xmlns
 * attributes from the fragment root, except prefixes listed in namespaceTable, and then empties
 * that table. PostAttach writes the manager's remaining non-default, non-reserved prefixes into
 * the target document through WordUtils and strips the fragment's declarations when it is not the
 * root. Because the state is static, these calls for one fragment must run in that order and must
 * not overlap with another import.
 */
using System;
using System.Xml;
using System.Collections;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.SchemaLayoutManager
{
	// this abstract class is used to stucture the components of import into
	// reusable code and increase the perfomance
	public abstract class ImportComponent
	{
		#region STATIC FIELDS

		/// <summary>
		/// Prefixes listed here keep their xmlns attributes in PostImport. The table is cleared at
		/// the end of each PostImport.
		/// </summary>
		protected static Hashtable namespaceTable = new Hashtable();
		/// <summary>
		/// Null until Initialize runs. PostAttach returns early while it is null, and PostImport's
		/// null-conditional call skips it.
		/// </summary>
		protected static XmlNamespaceManager fragmentNSmgr = null;

		// collection of reserved namespaces
		public static ArrayList reservedNamespaces = new ArrayList();

		// collection of predfined reserved attributes
		protected static ArrayList reservedAttributes = new ArrayList();
		protected static ArrayList doNotDisturbAttributes = new ArrayList();

		#endregion STATIC FIELDS

		#region ABSTRACT METHODS

		public abstract void ImportNode(ref XmlNode node);

		#endregion ABSTRACT METHODS

		#region CONSTRUCTOR METHODS

		/// <summary>
		/// Runs once per application domain before the type's static members are first used, so the
		/// lists are filled before any import.
		/// </summary>
		static ImportComponent()
		{
			// standard namespaces
			reservedNamespaces.Add("http://www.w3.org/2000/xmlns/");
			// With the entry above, these are the standard namespaces bound to the xmlns and xml
			// prefixes, which PostAttach never writes out.
			reservedNamespaces.Add("http://www.w3.org/XML/1998/namespace");

			// XSL-MSO-Special
			reservedAttributes.Add("pgwide");
			reservedAttributes.Add("colsep");
			reservedAttributes.Add("rowsep");
			reservedAttributes.Add("frame");
			reservedAttributes.Add("tabstyle");
			reservedAttributes.Add("tocentry");
			reservedAttributes.Add("shortentry");
			reservedAttributes.Add("orient");
			reservedAttributes.Add("cols");
			reservedAttributes.Add("align");
			reservedAttributes.Add("tgroupstyle");
			reservedAttributes.Add("char");
			reservedAttributes.Add("charoff");
			reservedAttributes.Add("namest");
			reservedAttributes.Add("nameend");
			reservedAttributes.Add("spanname");
			reservedAttributes.Add("colwidth");
			reservedAttributes.Add("valign");
			reservedAttributes.Add("morerows");
			reservedAttributes.Add("spanname");
			reservedAttributes.Add("rotate");
			reservedAttributes.Add("colname");
			reservedAttributes.Add("colnum");
			reservedAttributes.Add("filename");
			reservedAttributes.Add("cellshading");

			// predefined reserved attributes
			doNotDisturbAttributes.Add("access");
		}

		#endregion CONSTRUCTOR METHODS

		#region PUBLIC STATIC METHODS

		/// <summary>
		/// Must run before PostAttach. As a side effect it may insert an XML declaration into the
		/// fragment's document, as GetContext does.
		/// </summary>
		public static void Initialize(XmlNode fragNode)
		{
			XmlParserContext ctx = GetContext(fragNode, fragNode.OwnerDocument);
			fragmentNSmgr = ctx.NamespaceManager;
		}

		public static void PostImport(XmlNode fragmentRoot)
		{
			// The cast throws if the fragment root is not an element.
			XmlElement fragment = (XmlElement)fragmentRoot;
			XmlAttributeCollection fragmentAttrs = fragment.Attributes;
			int count = fragmentAttrs.Count;

			// Walks backwards so RemoveAt(i) does not shift attributes that have not been visited
			// yet.
			for (int i = count - 1; i >= 0; i--)
			{
				XmlAttribute at = fragmentAttrs[i];
				// Matches both prefixed declarations (xmlns:p) and the default declaration
				// (xmlns). For the default one, LocalName is "xmlns".
				if (at.Prefix == "xmlns" || (at.Prefix == "" && at.LocalName == "xmlns"))
				{
					// keep declarations registered in the namespace table
					if (!namespaceTable.Contains(at.LocalName))
					{
						try
						{
							// A failure to drop the binding from the manager is reported, and the
							// attribute is still removed.
							fragmentNSmgr?.RemoveNamespace(at.LocalName, at.Value);
						}
						catch (Exception ex)
							{
								ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
							}
						fragment.Attributes.RemoveAt(i);
					}
				}
			}

			namespaceTable.Clear();

		}

		/// <summary>
		/// Does nothing for a null root or fragment, or before Initialize.
		/// </summary>
		public static void PostAttach(XmlNode root, XmlNode fragmentRoot)
		{
			if (root == null || fragmentRoot == null || fragmentNSmgr == null)
			{
				return;
			}

			XmlElement mainDoc = (XmlElement)root;
			XmlDocument domDoc = root.OwnerDocument;
			ArrayList temp = new ArrayList();

			// write xmlns declerations directly if they  don't exist
			foreach (String prefix in fragmentNSmgr)
			{
				string ns_declaration = fragmentNSmgr.LookupNamespace(prefix);

				// Skips reserved namespaces, empty namespace URIs and the default (empty) prefix,
				// so only named prefixes are declared on the document.
				if (!reservedNamespaces.Contains(ns_declaration)
					&& ns_declaration != ""
					&& prefix != "")
				{
					WordUtils.WriteXmlnsAttribute(ns_declaration, prefix, domDoc);
					temp.Add(prefix);
				}
			}

			// remove actually doesn't remove namespace from nsmgr
			foreach (String s in temp)
			{
				try
				{
					// Runs in a second loop because the manager is being enumerated in the first
					// one.
					fragmentNSmgr.RemoveNamespace(s, fragmentNSmgr.LookupNamespace(s));
				}
				catch (Exception ex)
							{
								ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
							}
			}

			// old behaviour - need to remove all xmlns =>>
			// since every element is created manually, all xmlns, are duplicated
			if (root != fragmentRoot)
			{
				//REMOVE ALL XMLNS DECLERATIONS FROM ATTRIBUTES
				XmlElement fragment = (XmlElement)fragmentRoot;
				XmlAttributeCollection fragmentAttrs = fragment.Attributes;

				int count = fragmentAttrs.Count;

				for (int i = count - 1; i >= 0; i--)
				{
					XmlAttribute at = fragmentAttrs[i];

					if (at.Prefix == "xmlns")
					{
						// remove xmlns:* =>> lose namespace pollution
						fragment.Attributes.RemoveAt(i);
					}
					else if (at.Prefix == "" && at.LocalName == "xmlns")
					{
						fragment.Attributes.RemoveAt(i);
					}
				}
			}
		}

		#endregion PUBLIC STATIC METHODS

		#region PRIVATE STATIC METHODS

		/// <summary>
		/// Looks for a public instance property first and then a public field with the name, and
		/// casts its value to string. Returns null if neither exists, or if reading or casting
		/// fails, in which case the error is reported.
		/// </summary>
		protected static string getDefProperty(object test, string propertyName)
		{
			Type t = test.GetType();
			try
			{
				PropertyInfo pi = t.GetProperty(propertyName,
										BindingFlags.Public |
										BindingFlags.Instance);

				if (pi != null)
				{
					return (string)pi.GetValue(test, null);
				}

				FieldInfo fi = t.GetField(propertyName,
										BindingFlags.Public |
										BindingFlags.Instance);

				if (fi != null)
				{
					return (string)fi.GetValue(test);
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				return null;
			}

			return null;
		}

		/// <summary>
		/// Builds a parser context from the node's ancestor chain. Because the walk starts at the
		/// node and moves outward, the innermost declaration of each prefix, of the default
		/// namespace and of xml:space and xml:lang wins. Later, outer ones are skipped through
		/// lookup or the found flags.
		/// </summary>
		private static XmlParserContext GetContext(XmlNode node, XmlDocument doc)
		{
			string xmlLang = null;
			XmlSpace xmlSpace = XmlSpace.None;

			XmlDocumentType dt = doc.DocumentType;
			string baseURI = doc.BaseURI;

			Hashtable lookup = new Hashtable();
			XmlNameTable nt = doc.NameTable;
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(nt);

			bool defaultNSFound = false;
			bool XMLDeclFound;

			// Reads FirstChild directly, so the document is expected to have at least one child.
			if (doc.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
			{
				XMLDeclFound = true;
			}
			else
			{
				XMLDeclFound = false;
			}

			while (node != null && node != doc)
			{
				if (node is XmlElement && ((XmlElement)node).HasAttributes)
				{
					nsmgr.PushScope();

					foreach (XmlAttribute attr in ((XmlElement)node).Attributes)
					{
						if (attr.Prefix == "xmlns" && !lookup.Contains(attr.LocalName))
						{
							lookup.Add(attr.LocalName, attr.LocalName);
							nsmgr.AddNamespace(attr.LocalName, attr.Value);
						}
						else if (!defaultNSFound && attr.Prefix == "" && attr.LocalName == "xmlns")
						{
							nsmgr.AddNamespace("", attr.Value);
							defaultNSFound = true;
						}
						else if (xmlSpace == XmlSpace.None && attr.Prefix == "xml" && attr.LocalName == "space")
						{
							if (attr.Value == "default")
							{
								xmlSpace = XmlSpace.Default;
							}
							else if (attr.Value == "preserve")
							{
								xmlSpace = XmlSpace.Preserve;
							}
						}
						else if (xmlLang == null && attr.Prefix == "xml" && attr.LocalName == "lang")
						{
							xmlLang = attr.Value;
						}
					}
				}

				node = node.ParentNode;
			}

			// If the document does not start with an XML declaration, one is inserted using the
			// active document's XML version and encoding. Failures are reported and the context is
			// still returned.
			if (!XMLDeclFound)
			{
				try
				{
					XpressDocument xprDoc;

					xprDoc = ActiveDocControl.Instance.CurrentXpressDoc;

					XmlDeclaration xmldecl;
					xmldecl = doc.CreateXmlDeclaration(xprDoc.FD.XMLVersion, xprDoc.FD.Encoding, null);
					XmlNode docFirst = doc.FirstChild;
					doc.InsertBefore(xmldecl, docFirst);
				}
				catch (Exception e)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				}
			}
			
			// The doctype parts are taken from the document's DOCTYPE when it has one, and are
			// null otherwise.
			return new XmlParserContext(nt, nsmgr,
						dt == null ? null : dt.Name, dt == null ? null : dt.PublicId,
						dt == null ? null : dt.SystemId, dt == null ? null : dt.InternalSubset,
						baseURI, xmlLang, xmlSpace);
		}
		private static void printNode(XmlNode node, String caption)
		{
			StringBuilder data = new StringBuilder();
			data.Append("<" + node.Name + " ");
			foreach (XmlAttribute at in node.Attributes)
			{
				if (at.Prefix == "xmlns" || (at.Prefix == "" && at.Name == "xmlns"))
				{
					data.Append(at.Name + "=" + at.Value + " ");
				}
			}

			data.Append("></" + node.Name + ">");

		}

		#endregion PRIVATE STATIC METHODS
	}
}
