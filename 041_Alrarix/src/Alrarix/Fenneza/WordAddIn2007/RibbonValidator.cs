/*
 * Walks an XmlDocument in document order and feeds each element, attribute, text and whitespace
 * node to an XmlSchemaValidator, so that for chosen elements it can record what the validator
 * reports as expected attributes. All work happens in the constructor; callers read only
 * NodesAndValidAttributes. Before each validator call the resolver's Context is moved to the node
 * being validated, so prefixes in xsi:type values resolve against that node's in-scope
 * declarations. Schema errors and warnings are only written to the console and never stop the
 * walk.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	public class RibbonValidator
	{
		System.Xml.Schema.XmlSchemaValidator validator;
        System.Xml.Schema.XmlSchemaInfo info;
		MyXmlNamespaceResolver nsResolver;
		/// <summary>
		/// Matched by reference through List.Contains; the constructor replaces it with the
		/// caller's list, which must not be null or ValidateElement throws.
		/// </summary>
		readonly List<XmlElement> _nodesToBeVerified = new List<XmlElement>();

		/// <param name="nodesToBeVerified">nodes for which the ExpectedAttributes are required</param>
		/// <param name="doc">document containing the nodes. Scope for the nodesToBeVerified</param>
		/// <param name="set">schema set to validate against</param>
		public RibbonValidator(List<XmlElement> nodesToBeVerified, XmlDocument doc, XmlSchemaSet set)
		{
			this._nodesToBeVerified = nodesToBeVerified;
			NodesAndValidAttributes = new Dictionary<XmlElement, XmlSchemaAttribute[]>();
			ValidateContext(doc, set);
		}

		public Dictionary<XmlElement, XmlSchemaAttribute[]> NodesAndValidAttributes { get; private set; }

		void ValidateContext(XmlDocument doc, System.Xml.Schema.XmlSchemaSet set)
		{
            info = new XmlSchemaInfo();

			nsResolver = new MyXmlNamespaceResolver(doc.NameTable);

			// The validator needs a compiled set, so it is compiled here before the validator is
			// built.
			if (set != null && !set.IsCompiled)
				set.Compile();
			
			// Create validator
            validator = new XmlSchemaValidator(doc.NameTable, set, nsResolver, XmlSchemaValidationFlags.ProcessIdentityConstraints |
																				XmlSchemaValidationFlags.ProcessInlineSchema |
																				XmlSchemaValidationFlags.AllowXmlAttributes);
            validator.ValidationEventHandler += OnSchemaValidationEvent;
			// With no resolver, schema locations named inside the instance document are not
			// loaded; only the given set is used.
			validator.XmlResolver = null;
			// Initialize must precede the first ValidateElement, and EndValidation closes the walk
			// once ValidateContent has returned.
			validator.Initialize();

			nsResolver.Context = doc;			
			ValidateContent(doc);
            nsResolver.Context = doc;
			validator.EndValidation();
        }

		void ValidateContent(XmlNode container)
		{
			foreach (XmlNode node in container.ChildNodes)
				ValidateNode(node);
		}

		void ValidateNode(XmlNode node)
		{
			// Comments, processing instructions and other node types fall through and are not
			// passed to the validator.
			switch (node.NodeType)
			{
				case XmlNodeType.CDATA:
					ValidateText(node as XmlCDataSection);
					break;

				case XmlNodeType.Element:
					ValidateElement(node as XmlElement);
					break;

				case XmlNodeType.Text:
					ValidateText(node as XmlText);
					break;

                case XmlNodeType.Whitespace:
				case XmlNodeType.SignificantWhitespace:
					ValidateWhitespace(node as XmlCharacterData);
					break;
			}
		}

		/// <summary>
		/// True only for an attribute named type in the XML Schema instance namespace.
		/// </summary>
		static private bool IsXsiAttribute(XmlNode node)
		{
			if (node == null)
				return false;

			return (node.NodeType == XmlNodeType.Attribute &&
				String.Compare(node.LocalName, Const.ENTITY_NAME_TYPE, StringComparison.InvariantCulture) == 0 &&
                String.Compare(node.NamespaceURI, Const.ENTITY_NAME_SCHEMAINSTANCE, StringComparison.InvariantCulture) == 0);
		}

		static private bool IsXmlnsNode(XmlNode node)
		{
			if (node == null)
				return false;

			// Matches both the default declaration (xmlns="…") and prefixed ones (xmlns:p="…");
			// these are namespace declarations, not schema attributes, so ValidateElement keeps
			// them out of ValidateAttribute.
			return (node.NodeType == XmlNodeType.Attribute &&
				(String.Compare(node.LocalName, Const.ENTITY_NAME_XMLNS, StringComparison.InvariantCulture) == 0 ||
				String.Compare(node.Prefix, Const.ENTITY_NAME_XMLNS, StringComparison.InvariantCulture) == 0));
		}

		private void ValidateElement(XmlElement e)
		{
			// Set before ValidateElement so a prefixed xsi:type value resolves against this
			// element's declarations.
			nsResolver.Context = e;

			string xsiType = null;
			string xsiNil = null;

			foreach (XmlAttribute a in e.Attributes)
			{
				if (IsXsiAttribute(a))
				{
					string attrName = a.LocalName;
					if (String.Compare(attrName, Const.ENTITY_NAME_TYPE, StringComparison.InvariantCulture) == 0)
						xsiType = a.Value;
					else if (String.Compare(attrName, Const.ENTITY_NAME_NIL, StringComparison.InvariantCulture) == 0)
						xsiNil = a.Value;
				}
			}

			// Validate element
			validator.ValidateElement(e.LocalName, e.NamespaceURI, info, xsiType, xsiNil, null, null);

			// Process attributes
			foreach (XmlAttribute a in e.Attributes)
			{
				if (!IsXmlnsNode(a))
					ValidateAttribute(a);
			}

			// Captured after all of the element's own attributes are validated but before
			// ValidateEndOfAttributes, which is the point at which the validator still reports
			// attribute expectations for this element.
			if (_nodesToBeVerified.Contains(e))
				NodesAndValidAttributes[e] = validator.GetExpectedAttributes();
			
			// Validate end of attributes
			nsResolver.Context = e;
			// The validator requires this order for each element: ValidateElement, its attributes,
			// ValidateEndOfAttributes, child content, then ValidateEndElement; children are
			// validated recursively between the last two.
			validator.ValidateEndOfAttributes(info);

			ValidateContent(e);

			nsResolver.Context = e;
			validator.ValidateEndElement(info);
		}

		void ValidateComment(XmlComment comment)
		{
			nsResolver.Context = comment;
			validator.ValidateText(GetText);
		}

		private void ValidateText(XmlCharacterData text)
		{
			nsResolver.Context = text;
			validator.ValidateText(GetText);
		}

		/// <summary>
		/// Callback handed to ValidateText; it reads whatever node is the resolver's Context, so it
		/// depends on the caller setting Context to the text node just before the call.
		/// </summary>
		object GetText()
		{
			return nsResolver.Context.InnerText;
		}

		void ValidateWhitespace(XmlCharacterData w)
		{
			nsResolver.Context = w;
			validator.ValidateWhitespace(w.InnerText);
		}

		void ValidateAttribute(XmlAttribute a)
		{
			nsResolver.Context = a;
			validator.ValidateAttribute(a.LocalName, a.NamespaceURI, a.Value, info);
		}

		/// <summary>
		/// Because a handler is attached, the validator reports problems here instead of throwing,
		/// so validation continues past invalid nodes.
		/// </summary>
		static void OnSchemaValidationEvent(object sender, ValidationEventArgs e)
		{
			switch (e.Severity)
			{
				case XmlSeverityType.Warning:
					Console.WriteLine("\nSchemaVE Warning: {0}",e.Message);
					break;

				case XmlSeverityType.Error:
					Console.WriteLine("\nSchemaVE Error: {0}", e.Message);
					break;
			}
		}
	}
}
