/*
 * Rewrites an XML fragment so that the reserved track-change marker elements recognised by
 * ConversionUtil are removed and the text they span is wrapped in replacement markup built by
 * ReservedNodeInfo. Convert runs convertToOneNode repeatedly, one streaming pass at a time, until
 * no reserved node remains or a pass changes nothing. Each pass copies nodes from an XmlReader to
 * an XmlWriter and tracks one open start/end range by its id in instance fields. Every text or
 * whitespace node inside that range is wrapped. The fields are reset at the start of each pass, so
 * one instance must not run two conversions at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.XOMSerializer.TrackChangeConversion
{
    public class ToSingleNode : IConvertToSingleNode
    {
        #region IConvertToSingleNode Members
        private ReservedNodeInfo splNodeBeingProcessed;    //spl track change type being processed
        /// <summary>
        /// Counts the text and whitespace nodes wrapped in the current range, so that the first one
        /// can be told apart from the rest. It is reset when a range opens and at the start of each
        /// pass.
        /// </summary>
        private int numberOfTextNodesProcessed;
        /// <summary>
        /// Id of the reserved range currently open; empty means no range is open. Only one range is
        /// tracked at a time.
        /// </summary>
        string idInProcess = String.Empty;

        public String Convert(String xmlFragment, Encoding enc)
        {
            // Null and empty input both return null, not the input itself.
            if (String.IsNullOrEmpty(xmlFragment)) { return null; }
            // Any exception from encoding, parsing or writing is reported, and the unchanged input
            // is returned rather than a partial result.
            try 
            {
                // test encoding
                enc.GetBytes(xmlFragment);
                string returnString = null;
                if (ConversionUtil.NoReservedNode(xmlFragment))
                {
                    return xmlFragment;
                }
                // passNumber starts at 0 and rises by one with each extra pass. It is handed to
                // GetReplaceNodeBeginning together with the first-text flag.
                int passNumber = 0;
                returnString = convertToOneNode(xmlFragment, enc, passNumber);
                while (!ConversionUtil.NoReservedNode(returnString))
                {
                    passNumber = passNumber + 1;
                    string previousString = returnString;
                    returnString = convertToOneNode(returnString, enc, passNumber);
                    // Stop once a pass returns identical text. State is reset per pass, so another
                    // pass on the same text would give the same result again and the loop would
                    // never end.
                    if (returnString == previousString) { break; }
                }
                return returnString;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
                return xmlFragment;
            }
        }

        private string convertToOneNode(String xmlFragment, Encoding enc, int passNumber)
        {
            if (xmlFragment == null) { return null; }
            // The reader parses the fragment's bytes in enc and the writer also emits enc, so the
            // result is read back with the same encoding.
            byte[] toConvert = enc.GetBytes(xmlFragment);
            string convertedXmlFragment = null;
            if (ConversionUtil.NoReservedNode(xmlFragment))
            {
                return xmlFragment;
            }
            // conversion starts
            using (MemoryStream messageMem = new MemoryStream(xmlFragment.Length))
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // No indentation, so no whitespace is inserted between copied nodes and the
                // fragment's text layout is kept.
                settings.Indent = false;
                using (XmlWriter writer = XmlWriter.Create(new StreamWriter(messageMem, enc), settings))
                {
                    using (MemoryStream reqStrm = new MemoryStream(toConvert))
                    {
                        XmlReaderSettings settings1 = new XmlReaderSettings();
                        settings1.CheckCharacters = true;
                        using (XmlReader reader = XmlReader.Create(reqStrm, settings1))
                        {
                            // Range state is cleared per pass, so a range left open at the end of
                            // the previous pass does not carry over.
                            idInProcess = String.Empty;
                            // start going through the fragment and convert the track changes
                            splNodeBeingProcessed = null;
                            numberOfTextNodesProcessed = 0;

                            // Node types not handled below, such as an XML declaration, are read
                            // but not copied to the output.
                            while (reader.Read())
                            {
                                switch (reader.NodeType)
                                {
                                    case XmlNodeType.Attribute:
                                        writer.WriteAttributeString(reader.Prefix, reader.LocalName, reader.NamespaceURI, reader.Value);
                                        break;
                                    case XmlNodeType.CDATA:
                                        writer.WriteCData(reader.Value);
                                        break;
                                    case XmlNodeType.Comment:
                                        writer.WriteComment(reader.Value);
                                        break;
                                    case XmlNodeType.DocumentType:
                                        // Only the name is kept; public and system identifiers and
                                        // any internal subset are dropped.
                                        writer.WriteDocType(reader.Name, null, null, null);
                                        break;
                                    case XmlNodeType.Element:
                                        #region XmlNodeType.Element
                                        string localName = reader.LocalName;
                                        string nameSpaceURI = reader.NamespaceURI;
                                        string prefix = reader.Prefix;
                                        bool isEmptyElement = reader.IsEmptyElement;
                                        ReservedNodeInfo rni = null;

                                        // Reserved elements are not copied here. Their attributes
                                        // are gathered first, and the element is written back out
                                        // below only if it does not fit the open range.
                                        if (ConversionUtil.IsReserved(localName, nameSpaceURI))
                                        {
                                            rni = new ReservedNodeInfo();
                                            //don't write the reserved start node
                                        }
                                        else
                                        {
                                            // write out other nodes
                                            writer.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);
                                        }

                                        bool generatedStartTag = false;
                                        if (rni != null) //is reserved node
                                        {
                                            List<ReservedNodeAttribute> attrs = new List<ReservedNodeAttribute>();

                                            if (reader.HasAttributes)
                                            {
                                                // Each attribute is kept both in rni and in attrs.
                                                // An id attribute also becomes rni.ElementId, which
                                                // links a start marker to its end marker.
                                                while (reader.MoveToNextAttribute())
                                                {
                                                    ReservedNodeAttribute a = new ReservedNodeAttribute(reader.Prefix, reader.LocalName, reader.NamespaceURI, reader.Value);
                                                    rni.Attributes.Add(a);
                                                    if (a.IsId) { rni.ElementId = a.Value; }
                                                    attrs.Add(a);
                                                }
                                            }

                                            setElementType(localName, rni);

                                            // The reserved element is written back as an ordinary
                                            // element in two cases: a different range is open, or
                                            // no range is open and this is an end marker. For
                                            // example, with range 7 open, a start marker with id 9
                                            // is written back unchanged, which leaves range 9 for
                                            // the next pass. An end marker with id 7 matches the
                                            // open range, so it is dropped.
                                            if ((idInProcess != String.Empty && rni.ElementId != idInProcess) |
                                                    (idInProcess == String.Empty && ConversionUtil.IsReservedEndNode(rni.ElementType))) //Sep09: Msword sends TE multiple endComment and other management tags, this is a workaround
                                            {
                                                int acount = 0;
                                                foreach (ReservedNodeAttribute att in attrs)
                                                {
                                                    // The start tag is written just before the first
                                                    // attribute, because attributes must directly follow
                                                    // their start tag.
                                                    if (acount == 0)
                                                    {
                                                        writer.WriteStartElement(prefix, localName, nameSpaceURI);
                                                    }
                                                    writer.WriteAttributeString(att.Prefix, att.LocalName, att.NamespaceURI, att.Value);
                                                    acount++;
                                                }
                                                generatedStartTag = true;
                                            }
                                        }
                                        else
                                        {
                                            while (reader.MoveToNextAttribute())
                                            {
                                                writer.WriteAttributeString(reader.Prefix, reader.LocalName, reader.NamespaceURI, reader.Value);
                                            }
                                        }

                                        // Set when this element is the end marker of the open
                                        // range. The range is cleared only at the end of element
                                        // handling, after the empty-element check.
                                        bool serialSTTag = false;
                                        // Range handling runs only for reserved elements that
                                        // carried attributes, since both the id and the action
                                        // come from those attributes.
                                        if (rni != null && rni.Attributes.Count > 0)
                                        {
                                            string action = string.Empty;
                                            switch (localName)
                                            {
                                                case "insText":
                                                case "delText":
                                                    action = rni.GetAttribute("action");
                                                    //The following code helps to only position a word object only the first time a text node is encountered with the same parent
                                                    //For all the other text nodes with the same parent, we don't assign any positions.
                                                    if (action == "start" && idInProcess == String.Empty)
                                                    {
                                                        // A range opens only when none is already open. The
                                                        // id, node info and count are set together, so the
                                                        // text nodes that follow are wrapped with this
                                                        // marker's replacement markup.
                                                        idInProcess = rni.ElementId;
                                                        this.splNodeBeingProcessed = rni;
                                                        numberOfTextNodesProcessed = 0;
                                                    }
                                                    else if (action == "end" && idInProcess == rni.ElementId)
                                                    {
                                                        serialSTTag = true;
                                                    }
                                                    break;
                                                case "startComment":
                                                    // Comment markers carry no action attribute. Any
                                                    // startComment opens a range when none is open, and
                                                    // an endComment closes it when its id matches.
                                                    if (idInProcess == String.Empty)
                                                    {
                                                        idInProcess = rni.ElementId;
                                                        this.splNodeBeingProcessed = rni;
                                                        numberOfTextNodesProcessed = 0;
                                                    }
                                                    break;
                                                case "endComment":
                                                    if (idInProcess == rni.ElementId)
                                                    {
                                                        serialSTTag = true;
                                                    }
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        // Self-closing elements produce no EndElement node, so
                                        // their end tag is written here. This covers ordinary
                                        // elements and reserved elements written back above;
                                        // dropped reserved elements get none.
                                        if (isEmptyElement)
                                        {
                                            if (rni == null)
                                            {
                                                writer.WriteEndElement();
                                            }
                                            else if (generatedStartTag)//is a reserved node
                                            {
                                                writer.WriteEndElement();
                                            }
                                        }

                                        if (serialSTTag)
                                        {
                                            this.splNodeBeingProcessed = null;
                                            idInProcess = string.Empty;
                                        }
                                        break;
                                    #endregion XmlNodeType.Element
                                    case XmlNodeType.EndElement:
                                        // Each end tag closes the writer's current element,
                                        // including for a reserved element whose start tag was
                                        // dropped. Reserved elements must therefore be
                                        // self-closing for the output to stay balanced.
                                        writer.WriteEndElement();
                                        break;
                                    case XmlNodeType.EntityReference:
                                        writer.WriteEntityRef(reader.Name);
                                        break;
                                    case XmlNodeType.ProcessingInstruction:
                                        writer.WriteProcessingInstruction(reader.Name, reader.Value);
                                        break;
                                    case XmlNodeType.SignificantWhitespace:
                                        writer.WriteWhitespace(reader.Value);
                                        break;
                                    case XmlNodeType.Text:
                                        // Inside an open range each text node is wrapped: raw
                                        // beginning markup, then the escaped text, then raw ending
                                        // markup. The first-text flag is true only for the first
                                        // text or whitespace node since the range opened.
                                        if (splNodeBeingProcessed != null)
                                        {
                                            numberOfTextNodesProcessed++;
                                            // WriteRaw inserts the returned markup unescaped, so
                                            // that markup must itself be well-formed.
                                            writer.WriteRaw(splNodeBeingProcessed.GetReplaceNodeBeginning(numberOfTextNodesProcessed == 1, passNumber));
                                        }

                                        writer.WriteString(reader.Value);

                                        if (splNodeBeingProcessed != null)
                                        {
                                            writer.WriteRaw(splNodeBeingProcessed.GetReplaceNodeEnd());
                                        }

                                        break;
                                    case XmlNodeType.Whitespace:
                                        // Whitespace inside a range counts toward
                                        // numberOfTextNodesProcessed just as text does, so a
                                        // leading whitespace node takes the first-text flag.
                                        if (splNodeBeingProcessed != null)
                                        {
                                            numberOfTextNodesProcessed++;
                                            writer.WriteRaw(splNodeBeingProcessed.GetReplaceNodeBeginning(numberOfTextNodesProcessed == 1, passNumber));
                                        }

                                        writer.WriteWhitespace(reader.Value);

                                        if (splNodeBeingProcessed != null)
                                        {
                                            writer.WriteRaw(splNodeBeingProcessed.GetReplaceNodeEnd());
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    // Flush pushes the writer's buffered output into messageMem before it is read
                    // back.
                    writer.Flush();
                    {
                        using (StreamReader reader = new StreamReader(messageMem, enc))
                        {
                            try
                            {
                                // Writing left the stream position at the end, so the stream is
                                // rewound before reading. A failed seek is ignored.
                                reader.BaseStream.Seek(0, SeekOrigin.Begin);
                            }
                            catch
                            {
                            }
                            convertedXmlFragment = reader.ReadToEnd();
                        }
                    }
                }
            }
            return convertedXmlFragment;
        }

        /// <summary>
        /// Sets rni.ElementType from the element name. For insText and delText the action attribute
        /// decides: start gives InsS or DelS, end gives InsE or DelE, and any other action leaves
        /// the type unset. startComment and endComment map to ComS and ComE, and other names leave
        /// the type unchanged.
        /// </summary>
        private void setElementType(String elementName, ReservedNodeInfo rni)
        {
            switch (elementName)
            {
                case "insText":
                case "delText":
                    bool isIns = (elementName == "insText" ? true : false);
                    string action = rni.GetAttribute("action");
                    if (action == "start")
                    {
                        rni.ElementType = isIns ? TrackChangeElementType.InsS : TrackChangeElementType.DelS;
                    }
                    else if (action == "end")
                    {
                        rni.ElementType = isIns ? TrackChangeElementType.InsE : TrackChangeElementType.DelE;
                    }
                    break;
                case "startComment":
                    rni.ElementType = TrackChangeElementType.ComS;
                    break;
                case "endComment":
                    rni.ElementType = TrackChangeElementType.ComE;
                    break;
            }
        }
        #endregion
    }
}
