/*
 * A variant of XDParser for wrappers whose header fields sit inside a Header element rather than
 * directly under the root. Each field is read through a "Header,<name>" path, which AddPrefix
 * turns into a descendant search for Header followed by the field as its direct child. On save the
 * header is built as DummyHeader > Header > fields, so the caller's move loop carries the single
 * Header element onto the root. The mapping lookup matches the base class, except that a missing
 * mapping throws without first showing a message, and the template path is always taken from the
 * mapping.
 */
using System;
using System.Xml;
using System.Text;
using System.Globalization;
using Fenneza.Xpress.GlobalData;
using XA.Core.Properties;

namespace Fenneza.Xpress
{
    [Serializable]
    public class XDParserWithHeader : XDParser
    {
        #region Constructors

        public XDParserWithHeader() : base()
        {
        }
        #endregion

        #region Methods intended to be overridden in deriving class

        /// <summary>
        /// The collected header markup holds only the field elements, not their Header parent;
        /// createXpressSchemaHeader places that markup back inside a new Header on save.
        /// </summary>
        protected override void populateHeaderProperties(XmlElement e, string customerNS)
        {
            // With prefix "xd", for example, the user name path becomes //xd:Header/xd:UserName.
            StringBuilder sb = new StringBuilder(32);

            //We need to account for "Header" element as it may now be in the schema
            allHeaderAttributes[usernamePropertyName] = GetProperty(e, string.Format(CultureInfo.InvariantCulture, "Header,{0}", usernamePropertyName), ref sb);
            allHeaderAttributes[documentTypePropertyName] = GetProperty(e, string.Format(CultureInfo.InvariantCulture, "Header,{0}", documentTypePropertyName), ref sb);
            allHeaderAttributes[docNumberPropertyName] = GetProperty(e, string.Format(CultureInfo.InvariantCulture, "Header,{0}", docNumberPropertyName), ref sb);
            allHeaderAttributes[revisionPropertyName] = GetProperty(e, string.Format(CultureInfo.InvariantCulture, "Header,{0}", revisionPropertyName), ref sb);
            allHeaderAttributes[accessModePropertyName] = GetProperty(e, string.Format(CultureInfo.InvariantCulture, "Header,{0}", accessModePropertyName), ref sb);
            allHeaderAttributes[applicationParamPropertyName] = GetProperty(e, string.Format(CultureInfo.InvariantCulture, "Header,{0}", applicationParamPropertyName), ref sb);

            if (customerNS != null && !customerNS.Equals(string.Empty))
            {
                NamespaceMapping nmTemp = GData.GetNamespaceMapping(allHeaderAttributes[productLinePropertyName], customerNS, e.LocalName);

                if (nmTemp == null)
                {
                    string error = string.Format(CultureInfo.CurrentCulture, Resources.MissingConfig, customerNS);
                    throw new XpressForWordException(error);
                }

                sXpressSchema = nmTemp.Schema;
                sWordTemplate = nmTemp.TemplatePath;
                docConfig = nmTemp.DocumentConfig;
            }

            headerString = sb.ToString();
        }

        /// <summary>
        /// Returns DummyHeader, whose only child is the Header element, so the caller's move loop
        /// transfers Header as one node onto the root.
        /// </summary>
        protected override XmlNode createXpressSchemaHeader(XmlDocument doc)
        {
            XmlNode dummyNode = doc.CreateElement("DummyHeader");
            XmlNode xpressSchemaHeader = doc.CreateElement("Header");

            doc.AppendChild(dummyNode);
            XmlNode headerNode = dummyNode.AppendChild(xpressSchemaHeader);

            if (headerString != null && !headerString.Equals(string.Empty))
            {
                // Stored field markup is parsed back inside the new Header.
                headerNode.InnerXml = headerString;
            }
            else
            {
                appendChild(headerNode, CreateXpressSchemaNode(doc, usernamePropertyName, UserName, false));
                appendChild(headerNode, CreateXpressSchemaNode(doc, documentTypePropertyName, DocumentType, false));
                appendChild(headerNode, CreateXpressSchemaNode(doc, docNumberPropertyName, DocNumber, false));
                appendChild(headerNode, CreateXpressSchemaNode(doc, revisionPropertyName, Revision, false));
                appendChild(headerNode, CreateXpressSchemaNode(doc, accessModePropertyName, AccessMode, false));

                //Only create the application param node if the value is not empty string.
                if (ApplicationParam != null && ApplicationParam != string.Empty)
                {
                    appendChild(headerNode, CreateXpressSchemaNode(doc, applicationParamPropertyName, ApplicationParam, false));
                }
            }

            return dummyNode;
        }

        #endregion
    }
}
