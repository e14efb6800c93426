/*
 * Ties a changed exported node and its definition to the original exported node, the XOM node and
 * the depth change between them. Only XomNode can be reassigned after construction.
 */
using System;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.DataManager.XOMStructureModifications {
    public class IndentNodeMapper {

        public XmlNode ChangedExportNode { get; private set; }
        public ElementDef ChangedExportedNodeDef { get; private set; }
        public XmlNode OriginalExportNode { get; private set; }
        public XmlNode XomNode { get; set; }
        public bool IsReplaceLevelDifferent { get; private set; }
        public Depth Depth { get; private set; }
        public string Id { get; private set; }

        public IndentNodeMapper( XmlNode changedExportNode, ElementDef changedNodeElementDef,
                                    XmlNode originalExportNode, XmlNode xomNode, Depth depth) {
            this.ChangedExportNode = changedExportNode;
            this.ChangedExportedNodeDef = changedNodeElementDef;
            this.OriginalExportNode = originalExportNode;
            this.XomNode = xomNode;
            this.Depth = depth;
            this.IsReplaceLevelDifferent = (this.Depth == Depth.Same) ? false : true;

            // A depth other than Same gets a fresh GUID, which is stored in Id and appended to the
            // changed export node as the __IndentID__ attribute so the node can be recognised
            // later; with Same, Id stays null and no attribute is added.
            if (this.IsReplaceLevelDifferent) {                
                var idAttr = changedExportNode.OwnerDocument.CreateAttribute(STR_IndentID);
                idAttr.Value = this.Id = Guid.NewGuid().ToString();
                //tag it to see how it lives on
                changedExportNode.Attributes.Append(idAttr);
            }
        }

        public const string STR_IndentID = "__IndentID__";
    }
}
