/*
 * Collects the external image relationships listed in an OOXML relationships part and lets new
 * ones be appended to it. The constructor locates the Relationships root and scans every
 * Relationship element, recording Id to Target for those whose Type is the image relationship and
 * whose TargetMode is External. AppendExternalImageRelationship writes a new Relationship element
 * with that same Type and TargetMode under the root. It does not add the entry to
 * ImageExternalRelationships, so the dictionary reflects only the relationships present at
 * construction.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;
using System.Linq;
using System.Collections.Generic;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal class OOXMLPackageExternalRelationshipPart : OOXMLPackagePart
    {
        /// <summary>
        /// TargetMode must equal this value exactly (case-sensitive) for a relationship to count as
        /// external; appended elements get the same value.
        /// </summary>
        private const string ExternalTargetMode = "External";

        /// <summary>
        /// Keyed by relationship Id; if two elements share an Id, the indexer assignment keeps the
        /// Target of the later one.
        /// </summary>
        public Dictionary<string, string> ImageExternalRelationships { get; private set; }

        /// <summary>
        /// Null when the part has no Relationships element, in which case appending does nothing.
        /// </summary>
        private XmlNode relationshipsNode;

        /// <summary>
        /// Initialize a new instance of the <see cref="OOXMLPackageExternalRelationshipPart"/> class
        /// with the given OOXML package part.
        /// </summary>
        /// <param name="partNode">The OOXML part.</param>
        public OOXMLPackageExternalRelationshipPart(XmlElement partNode)
            : base(partNode)
        {
            ImageExternalRelationships = new Dictionary<string, string>();
            
            // Matching on local-name and namespace-uri avoids an XmlNamespaceManager, and
            // descendant-or-self finds the root whether partNode is the root or an ancestor of it.
            this.relationshipsNode = partNode.SelectSingleNode(                
                    String.Format(
                            CultureInfo.InvariantCulture,
                            "descendant-or-self::*[local-name()='Relationships' and namespace-uri()='{0}']",
                            "http://schemas.openxmlformats.org/package/2006/relationships"));

            string RelationshipXPath = string.Format(
                            CultureInfo.InvariantCulture,
                            "descendant-or-self::*[local-name()='Relationship' and namespace-uri()='{0}']",
                            "http://schemas.openxmlformats.org/package/2006/relationships");

            var nodes=partNode.SelectNodes(RelationshipXPath);

            foreach (var node in nodes.OfType<XmlElement>())
            {
                 // GetAttribute returns an empty string for a missing attribute, so elements
                 // without a Type are skipped.
                 var typeStr=node.GetAttribute("Type");
                    if (String.IsNullOrEmpty(typeStr) == false)
                    {
                        if (typeStr == "http://schemas.openxmlformats.org/officeDocument/2006/relationships/image" && node.GetAttribute("TargetMode") == ExternalTargetMode)
                            this.ImageExternalRelationships[node.GetAttribute("Id")] = node.GetAttribute("Target");
                    }
            }
        }

        /// <summary>
        /// append new external image relationship into external relationship part. for paste operation
        /// </summary>    
        internal void AppendExternalImageRelationship(string newID, string newTarget)
        {
            if (this.relationshipsNode != null)
            {
                // Created from the root's own OwnerDocument so AppendChild accepts it, and in the
                // relationships namespace so the constructor's XPath would match it.
                XmlElement newNode = this.relationshipsNode.OwnerDocument.CreateElement("Relationship", "http://schemas.openxmlformats.org/package/2006/relationships");
                XmlAttribute newIdAttr = this.relationshipsNode.OwnerDocument.CreateAttribute("Id");
                newIdAttr.Value = newID;
                newNode.Attributes.Append(newIdAttr);

                XmlAttribute newTypeAttr = this.relationshipsNode.OwnerDocument.CreateAttribute("Type");
                newTypeAttr.Value = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/image";
                newNode.Attributes.Append(newTypeAttr);

                XmlAttribute newTargetAttr = this.relationshipsNode.OwnerDocument.CreateAttribute("Target");
                newTargetAttr.Value = newTarget;
                newNode.Attributes.Append(newTargetAttr);

                XmlAttribute newTargetModeAttr = this.relationshipsNode.OwnerDocument.CreateAttribute("TargetMode");
                newTargetModeAttr.Value = ExternalTargetMode;
                newNode.Attributes.Append(newTargetModeAttr);

                // No check is made that newID is unused, so the caller must supply a unique Id.
                this.relationshipsNode.AppendChild(newNode);

            }
        }
    }
}
