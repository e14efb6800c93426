/*
 * Reads a comment attribute's definition from an XML element: its name, author, date-time,
 * modify-access and the enumerations from its namespace-prefixed Enumeration children. While
 * reading the children, the constructor picks the default enumeration by exact value. If a named
 * default never matched, it reports an error. CoincidingCommentCollection only pairs an index with
 * a comment attribute set. The parameterless constructors leave every field at its initializer, so
 * enumerations stays null.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.Util;
using System.Globalization;
using System.Reflection;
using System.Xml;

namespace Fenneza.Xpress.TrackChanges
{
    [Serializable]
    public class CommentAttribute
    {
        /// <summary>
        /// Null after the parameterless constructor; the XML constructor always sets a list, which
        /// may be empty.
        /// </summary>
        public List<CommentEnumeration> enumerations;
        /// <summary>
        /// Null when no default-enumeration attribute is given or when no enumeration value matched
        /// it.
        /// </summary>
        public CommentEnumeration defaultEnumeration;

        public string name = string.Empty;
        public string author = string.Empty;
        public string dateTime = string.Empty;
        /// <summary>
        /// modifyAccess defaults to "all" when modify-access is absent.
        /// </summary>
        public string modifyAccess = "all";

        public CommentAttribute()
        {
        }

        public CommentAttribute(System.Xml.XmlElement attNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            string defaultEnum = string.Empty;

            // The value-att attribute is read unconditionally; a missing attribute gives an empty
            // name.
            name = attNode.GetAttribute("value-att");
            
            if (attNode.HasAttribute("author-att"))
            {
                author = attNode.GetAttribute("author-att");
            }

            if (attNode.HasAttribute("dateTime-att"))
            {
                dateTime = attNode.GetAttribute("dateTime-att");
            }
            // GetAttribute returns an empty string for a missing attribute, so this check is what
            // keeps the "all" default.
            if (attNode.HasAttribute("modify-access"))
            {
                modifyAccess = attNode.GetAttribute("modify-access");
            }
            if (attNode.HasAttribute("default-enumeration"))
            {
                defaultEnum = attNode.GetAttribute("default-enumeration");
            }

            enumerations = new List<CommentEnumeration>();
            // The "ns" prefix must be registered in nsmgr. Only direct children are selected, in
            // document order.
            foreach (XmlNode enumNode in attNode.SelectNodes("ns:Enumeration", nsmgr))
            {
                if (enumNode is XmlElement)
                {
                    CommentEnumeration enumInfo = new CommentEnumeration((XmlElement)enumNode);
                    // The default matches on an exact enumeration value. If no enumeration
                    // matches, an error is reported but construction still completes with a null
                    // default.
                    if (!String.IsNullOrEmpty(defaultEnum) && defaultEnum == enumInfo.Value)
                    {
                        defaultEnumeration = enumInfo;
                    }
                    enumerations.Add(enumInfo);
                }
            }

            // An unmatched default is reported through ErrorReporter with a current-culture
            // message, and construction still finishes normally.
            if (!String.IsNullOrEmpty(defaultEnum) && defaultEnumeration == null)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), new Exception(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_DefaultEnumValueNotFound_1arg, defaultEnum)), "");
            }
        }
    }

    [Serializable]
    public class CommentEnumeration
    {
        public string Value { get; private set; }
        public string MenuItem { get; private set; }
        public string AutoText { get; private set; }

        public CommentEnumeration()
        {

        }

        /// <summary>
        /// Missing attributes leave these properties null rather than empty, unlike the string
        /// fields of CommentAttribute.
        /// </summary>
        public CommentEnumeration(XmlElement enumElement)
        {
            if (enumElement.HasAttribute("value"))
            {
                Value = enumElement.GetAttribute("value");
            }
            if (enumElement.HasAttribute("menuitem"))
            {
                MenuItem = enumElement.GetAttribute("menuitem");
            }
            if (enumElement.HasAttribute("autotext"))
            {
                AutoText = enumElement.GetAttribute("autotext");
            }
        }
    }

    [Serializable]
    internal class CoincidingCommentCollection
    {
        internal CoincidingCommentCollection(int index, CommentAttributeManager.AllCommentAttributes acm)
        {
            Index = index;
            AllComments = acm;
        }

        internal int Index { get; private set; }
        internal CommentAttributeManager.AllCommentAttributes AllComments { get; private set; }

    }
}
