/*
 * Replaces a single node with its changed-style version, pairing old and new visible nodes at the
 * same index without any pre- or post-processing.
 */
using System.Xml;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.DataManager.ReplaceContent;
using Fenneza.Xpress.EI;
using static Fenneza.Xpress.ActiveDocControl;
using Fenneza.Xpress.GlobalData;
using Microsoft.Office.Interop.Word;
using Fenneza.Xpress;

namespace XA.Core.DataManager.ReplaceContent
{
    class CSRSingleNode : ChangeStyleReplace
    {
        public CSRSingleNode(XpressDocument xDoc, KeyedList<XmlNode, ElementDef> xomNodeMap, bool _comingFromUndo, bool ValidateVisbleBeforeReplace)
            : base(xDoc, xomNodeMap, _comingFromUndo, ValidateVisbleBeforeReplace) {}

        protected override void doPreProcessing() { }

        /// <summary>
        /// Reads the old node from xomMap and its key code from keyCodes at the same index.
        /// </summary>
        protected override void getPreviousVisibleKeyCode(out XmlNode visibleXomNode, out int keyCode, int counter)
        {
            visibleXomNode = xomMap.GetKey(counter);
            keyCode = keyCodes.GetKey(counter);
        }

        protected override void getReplaceNode(out XmlNode replaceXomChildNode, out ElementDef replaceXomChildNodeElementDef, int counter)
        {
            replaceXomChildNode = replaceMap.GetKey(counter);
            replaceXomChildNodeElementDef = replaceMap.GetValue(counter);
        }

        protected override void doPostProcessing() { }

        /// <summary>
        /// Records an undo only for a fresh change that has an exported node, after stripping the
        /// indent IDs from the document and the dummy attribute IDs from the exported node. It then
        /// calls ei.Remove on the new node whether or not an undo was recorded.
        /// </summary>
        protected override void createUndo(XmlNode newXomNode, XmlNode exportedXomNode)
        {
            XpressDocument xDoc = GetXpressDocument();
            if (comingFromUndo == false && exportedXomNode != null)
            {
                //remove the special ID attr. Add to undo so that the ids are used.
                removeIndentIDAttr(newXomNode);
                ExportMapper.RemoveDummyAttributeIDAttr(exportedXomNode);
                xDoc.Undo.Add(new UndoChangeStyleReplace(xDoc, newXomNode, exportedXomNode));
            }
            Fenneza.Xpress.ActiveDocControl.ei.Remove(xDoc, newXomNode, null, true, false);
        }
    }
}
