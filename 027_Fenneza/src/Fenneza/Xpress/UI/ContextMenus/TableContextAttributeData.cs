/*
 * Gathers what an attribute entry in a table context menu needs: the element's display name and
 * caption, the click handler, position data, and the emphasis state at the current selection.
 * Initialize stores its arguments, then init derives the rest. It asks the document's emphasis
 * manager for the emphasis at the selection range and the document's data manager for the inline
 * node behind it. Outside code can only read the properties; Initialize fills them in.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using System.Xml;

using EI = Fenneza.Xpress.EI;

namespace Fenneza.Xpress.UI.ContextMenus
{
    internal class TableContextAttributeData
    {
        internal TableContextAttributeData(XpressDocument xDoc)
        {
            XpressDocument = xDoc;
        }

        /// <summary>
        /// Must run before the properties are used; Name, for example, reads Node and throws while
        /// Node is null.
        /// </summary>
        internal void Initialize(ElementDef def, XmlNode node, ContextMenuItemClickEventHandler handler, int index, int keyCode, XpressDocument.CursorPresentOn present)
        {
            Definition = def;
            Node = node;
            Handler = handler;
            FlatIndex = index;
            KeyCode = keyCode;
            CursorPresentOn = present;

            init();
        }

        private void init()
        {
            DisplayName = WordUtils.GetElementDisplayName(Definition, Node);
            // For example, display name "Row" gives "Row", a space, and the localized Attributes
            // word.
            Caption = DisplayName + " " + XA.Core.Util.ResX.GetContextMenuResourceString("Attributes");

            // Emphasis is looked up at the live Word selection for the given KeyCode, not at Node.
            EmphInfo inf = XpressDocument.EM.GetCurrentEmphasisInfo(GData.appObj.WrappedSelection.Range, KeyCode);

            // Without emphasis info, AvailableEmphasis is not rebuilt and both emphasis flags keep
            // their previous values (false on the first call).
            if (inf != null)
            {
                EmphasisDef emphDef = (XpressDocument.EM.GetAvailableEmphasis(KeyCode).getItemByName(inf.Emphasis)) as EmphasisDef;
                AvailableEmphasis = new List<EmphInfo>();
                foreach(EmphInfo a in inf.GetAvailableEmphasis())
                {
                    AvailableEmphasis.Add(a);
                }

                // The definition's display name wins when it is present; otherwise the raw
                // emphasis name is used.
                string inlineName =
                        emphDef != null && !string.IsNullOrEmpty(emphDef.DisplayName)
                            ? emphDef.DisplayName
                            : inf.Emphasis;
                // Compared in upper invariant case, so normal emphasis in any casing leaves the
                // flags unchanged.
                if (inlineName.ToUpperInvariant() != EmphasisManager.Normal.ToUpperInvariant())
                {
                    XmlElement emphasisNode = XpressDocument.DataManager.GetInlineNode(inf.AttributesKeyCode) as XmlElement;
                    // OnEmphasis is true only when the inline node for the attributes key is an
                    // XmlElement. IsEditableEmphasis comes from that same node, even when it is
                    // null.
                    OnEmphasis = emphasisNode != null;
                    IsEditableEmphasis = WordUtils.IsEditableElement(emphasisNode);
                }
            }

            // Set only after init finishes, so an exception earlier leaves it false.
            Initialized = true;
        }

        internal string Name
        {
            get { return Node.Name; }
        }

        internal bool Initialized { get; private set; }
        internal XpressDocument XpressDocument { get; private set; }
        internal bool OnEmphasis { get; private set; }
        internal string DisplayName { get; private set; }
        internal XmlNode Node { get; private set; }
        internal ElementDef Definition { get; private set; }
        internal ContextMenuItemClickEventHandler Handler { get; private set; }

        internal string Caption { get; private set; }
        internal int FlatIndex { get; private set; }
        internal XpressDocument.CursorPresentOn CursorPresentOn { get; private set; }
        internal int KeyCode { get; private set; }

        /// <summary>
        /// Indicates whether emphasis is editable
        /// </summary>
        internal bool IsEditableEmphasis { get; private set; }

        /// <summary>
        /// The all available emphasis (both current and candidate) 
        /// </summary>
        internal List<EmphInfo> AvailableEmphasis { get; private set; }

        /// <summary>
        /// XmlNode for the Emphasis
        /// </summary>
        internal XmlElement EmphAttribNode { get; private set; }
    }
}
