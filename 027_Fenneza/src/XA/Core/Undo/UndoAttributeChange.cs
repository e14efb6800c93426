/*
 * Records attribute values for one XML element, which is found again by XPath at undo time rather
 * than held as a node. Undo writes the stored values back and, in the same pass, captures the
 * values it overwrote into a new record that Redo replays, so undo and redo alternate.
 * Selection-change processing is switched on during the write and restored to its earlier setting
 * afterwards, including when an exception is reported.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;

namespace XA.Core.Undo
{
    class UndoAttributeChange : Fenneza.Xpress.Undo.IUndoable
    {
        string xpathOfNodeContainingAttr;
        Dictionary<string, string> attrNameValPair;
        UndoAttributeChange redo;
        internal XpressDocument XpressDocument { get; private set; }

        public UndoAttributeChange(XmlNode node, Dictionary<string, string> attrNameValCol, XpressDocument xDoc)
        {
            if (GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), node);

            this.attrNameValPair = attrNameValCol;
            // The node is kept as an XPath and resolved again in Undo; if it no longer resolves,
            // Undo changes nothing and leaves the redo record as it was.
            this.xpathOfNodeContainingAttr = WordUtils.GetXPathLocation(node);
            this.XpressDocument = xDoc;
        }

        public void Undo()
        {
            bool prev_ProcessValue = XpressDocument.SelectionChangedEvent.Process;
            try
            {
                Dictionary<string, string> prevAttrNameValPair = new Dictionary<string, string>();
                XpressDocument.SelectionChangedEvent.Process = true;
                XmlNode node = XpressDocument.GetNodeFromXpath(xpathOfNodeContainingAttr);
                if (node != null)
                {
                    foreach (string attrName in attrNameValPair.Keys)
                    {
                        // Attributes the node no longer has are skipped, so they are neither
                        // restored nor recorded for redo.
                        if (node.Attributes[attrName] != null)
                        {
                            prevAttrNameValPair.Add(attrName, node.Attributes[attrName].Value);
                            node.Attributes[attrName].Value = attrNameValPair[attrName];
                        }
                    }
                    // Each Undo replaces the redo record. For example, a record holding
                    // status=draft, applied to a node with status=final, sets draft and builds a
                    // redo record holding final.
                    redo = new UndoAttributeChange(node, prevAttrNameValPair, XpressDocument);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
            finally
            {
                XpressDocument.SelectionChangedEvent.Process = prev_ProcessValue;
            }
        }

        public void Redo()
        {
            // Does nothing until Undo has run at least once and found the node.
            if (redo != null)
                redo.Undo();
        }

        public string GetName()
        {
            return "UndoAttributeChange";
        }
    }
}
