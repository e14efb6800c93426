/*
 * Turns one WordprocessingML paragraph into a list of RunInfo entries, each a character count plus
 * a dictionary of formatting tags, by walking the paragraph's w:r runs in document order. GetRuns
 * sorts each run into one of these kinds: text, drawing, embedded object, comment or footnote
 * reference, or part of a field. A flag carries a field's begin, instruction, separator, result
 * and end runs into a single entry. Run colors are compared with the paragraph style's color,
 * which GetParaStyleColorValue finds in the package's styles part and
 * GetParaStyleColorValueRecursive resolves along basedOn links. RunInfo.Clone gives callers a copy
 * whose attribute dictionary they can edit on their own.
 */
using System;
using TableStyle = Fenneza.Xpress.TableSubsystem.TableStyle;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using HighlightColorValues = DocumentFormat.OpenXml.Wordprocessing.HighlightColorValues;
using InlineShape = Microsoft.Office.Interop.Word.InlineShape;
using Word = Microsoft.Office.Interop.Word;

namespace OpenXMLRunParser
{
    /// <summary>
    /// Every member apart from the nested RunInfo type is static, so each GetRuns call builds its
    /// own list, flags and namespaces.
    /// </summary>
    public class RunEngine
    {
        /// <summary>
        /// Get Word format Run tags for a paragraph or document table cell
        /// </summary>
        /// <param name="paraBookMark"></param>
        /// <param name="inlineShapes"></param>
        /// <param name="doc"></param>
        /// <param name="tagsToIgnore"></param>
        /// <returns></returns>
        public static List<RunInfo> GetRuns(XElement paraBookMark, Word.InlineShapes inlineShapes,
            XDocument doc,
            List<KeyValuePair<string, string>> tagsToIgnore)
        {
            // Only these rPr child elements become run attributes; a run whose rPr holds only
            // other properties (fonts, size, spacing) is marked Normal.
            List<string> tagsToConsider = new List<string>
            {
                "b", "i", "u", "strike", "vertAlign", "color", "highlight", "rtl"
            };
            List<RunInfo> runs = new List<RunInfo>();
            // Set once any run gets at least one formatting attribute; when it stays false the
            // method returns null instead of a list of all-Normal runs.
            bool HasChar = false;

            // pkg addresses the parts of a single-XML Word package; w, wp and v are the
            // WordprocessingML, drawing and VML namespaces used to sort runs.
            XNamespace pkg = "http://schemas.microsoft.com/office/2006/xmlPackage";
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            XNamespace wp = "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing";
            XNamespace v = "urn:schemas-microsoft-com:vml";

            // Any exception in the walk, such as reading .Value of a missing attribute, ends the
            // whole call with null rather than a partial list.
            try
            {
                XElement para = null;
                // A supplied element is scanned as is; otherwise the first w:p of the
                // /word/document.xml part is used, so without an element only the document's first
                // paragraph is read.
                if (paraBookMark != null)
                {
                    para = paraBookMark;
                }
                else
                {
                    XElement docPart =
                        (from pkgpart in doc.Root.Descendants(pkg + "part")
                         where (string) pkgpart.Attribute(pkg + "name") == "/word/document.xml"
                         select pkgpart).FirstOrDefault();
                    var docParas = (from p in docPart.Descendants(w + "p")
                                    select p);
                    if (docParas != null && docParas.Count() > 0)
                    {
                        para = docParas.FirstOrDefault();
                    }
                }

                // True between a fldChar begin and its end; while set, result text, instruction
                // text and separator/end characters are added to the last entry instead of
                // creating new ones.
                bool isFieldExtractionPath = false;
                if (para != null)
                {
                    // Descendants rather than Elements, so runs nested in hyperlinks, fldSimple,
                    // insertions and similar wrappers are reached too, in document order.
                    var allRuns = para.Descendants(w + "r");

                    #region   extract all runs

                    foreach (var run in allRuns)
                    {
                        var tval = run.Descendants(w + "t");
                        var drawing = run.Descendants(wp + "inline");
                        var commentReference = run.Descendants(w + "commentReference");
                        var obj = run.Descendants(w + "object");
                        var footnotereference = run.Descendants(w + "footnoteReference");
                        var fieldCodes = run.Descendants(w + "fldChar");
                        IEnumerable<XElement> fieldPresenationalCode = null;
                        var tabs = run.Descendants(w + "tab");
                        var brs = run.Descendants(w + "br");
                        var softhyphens = run.Descendants(w + "softHyphen");
                        var nobreakhyphens = run.Descendants(w + "noBreakHyphen");

                        // Each tab, break, soft hyphen and non-breaking hyphen counts as one
                        // character, so a run holding only such marks still gets an entry.
                        var tabcount = tabs.Count() + brs.Count() + softhyphens.Count() + nobreakhyphens.Count();

                        #region   page number field handling

                        // A run inside a simple field gets 3 plus the length of its instr
                        // attribute added; for instr " PAGE " (6 characters) and result text "3"
                        // the entry is 3 + 6 + 1 = 10, the same total the fldChar path below gives
                        // the equivalent complex field.
                        if (!isFieldExtractionPath)
                        {
                            var runParent = run.Parent;
                            if (runParent != null
                                && runParent.Name == w + "fldSimple")
                            {
                                XAttribute instrType = runParent.Attribute(w + "instr");
                                tabcount = tabcount + 3;
                                if (instrType != null)
                                {
                                    tabcount = tabcount + instrType.Value.ToString().Length;
                                }
                            }
                        }

                        #endregion

                        // Instruction text is only gathered inside a complex field; outside one
                        // the variable stays null and the last else-if below never fires.
                        if (isFieldExtractionPath)
                        {
                            fieldPresenationalCode = run.Descendants(w + "instrText");
                        }

                        // Deleted text from tracked changes counts like normal text when a run has
                        // no w:t.
                        if (tval.Count() == 0) // check for delText runs
                        {
                            tval = run.Descendants(w + "delText");
                        }

                        // Text and tab-like content win over every other kind below, so a run
                        // holding text and also a drawing or comment reference is counted only as
                        // text.
                        if ((tval.Count() > 0 || tabcount > 0))
                        {
                            if (!isFieldExtractionPath)
                            {
                                var rPr = run.Element(w + "rPr");

                                RunInfo newRun = new RunInfo();
                                #region text info extraction

                                IEnumerable<XElement> tags = null;
                                if (rPr != null)
                                {
                                    // A tag is kept when its name is in tagsToConsider and no
                                    // ignore entry removes it. An ignore key other than "color"
                                    // drops every element of that name, while a "color" key drops
                                    // only a color whose w:val equals the entry's value. Example:
                                    // ("rtl","") removes every rtl; ("color","FF0000") removes val
                                    // FF0000 but keeps 00FF00.
                                    tags =
                                    rPr.Elements().Where(z => tagsToConsider.Any(t => t == z.Name.LocalName) &&
                                        tagsToIgnore.All(t => t.Key != z.Name.LocalName || t.Key == "color" && t.Value != z.Attribute(w + "val").Value.ToString()));
                                }

                                // With several t elements, their lengths are added up.
                                foreach (var ct in tval)
                                {
                                    newRun.txtLen += ct.Value.ToString().Length;
                                }
                                // Tab-like characters and any fldSimple allowance are added after
                                // the text, e.g. "Hello" plus one tab gives 6.
                                if (tabcount > 0)
                                {
                                    newRun.txtLen += tabcount;
                                }

                                if (tags != null && tags.Count() > 0)
                                {
                                    #region  formatting Info mapping

                                    foreach (var tg in tags)
                                    {
                                        switch (tg.Name.LocalName)
                                        {
                                            case "vertAlign":
                                                // vertAlign keeps its w:val (such as superscript) as
                                                // the attribute value.
                                                newRun.runAttrs.Add(tg.Name.LocalName, tg.Attribute(w + "val").Value.ToString());
                                                break;
                                            case "color":
                                                string colorVal =
                                                    tg.Attribute(w + "val").Value.ToString();
                                                string paraColorVal = null;
                                                try
                                                {
                                                    // The auto conversion and the paragraph-style
                                                    // comparison only happen for a supplied element; on
                                                    // the first-paragraph path the raw w:val, including
                                                    // "auto", is stored.
                                                    if (paraBookMark != null)
                                                    {
                                                        if (colorVal == "auto")
                                                        {
                                                            colorVal = TableStyle.Color.FromString(colorVal).ToRGBHex();
                                                        }
                                                        paraColorVal = GetParaStyleColorValue(doc, para);
                                                    }
                                                    if (!string.IsNullOrEmpty(colorVal))
                                                    {
                                                        // A run color equal to the paragraph style's color
                                                        // is not stored, so only colors that differ from the
                                                        // style become attributes; with no style color every
                                                        // non-empty value is kept.
                                                        if (string.IsNullOrEmpty(paraColorVal) || colorVal != paraColorVal)
                                                        {
                                                            newRun.runAttrs.Add(tg.Name.LocalName, colorVal);
                                                        }
                                                    }
                                                }
                                                catch (Exception e)
                                                {
                                                    // A color failure is reported and only the color is
                                                    // skipped; the run and its other tags are still
                                                    // recorded.
                                                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                                                }


                                                break;
                                            case "highlight":
                                                // The highlight name is parsed case-insensitively
                                                // into the OOXML enum, then mapped through Word's
                                                // color index to a system color, so the stored value
                                                // is an RGB hex string as in the color case; an
                                                // unknown name throws and the call returns null.
                                                HighlightColorValues highlightColorValue = (HighlightColorValues)System.Enum.Parse(typeof(HighlightColorValues), tg.Attribute(w + "val").Value, true);
                                                Word.WdColorIndex hilitewdi = XA.Core.Formatting.FormatUtils
                                                    .WdColorIndexFromOOXMLHighlightColor(highlightColorValue);
                                                System.Drawing.Color systemColor = XA.Core.Formatting.FormatUtils
                                                    .GetSystemColorFromWdColorIndex(hilitewdi);
                                                newRun.runAttrs.Add(tg.Name.LocalName,
                                                    TableStyle.Color.FromSystemColor(systemColor).ToRGBHex());
                                                break;

                                            case "rtl":
                                                // Presence of the element alone marks rtl; its w:val
                                                // is not read here.
                                                newRun.runAttrs.Add(tg.Name.LocalName, tg.Name.LocalName);
                                                break;
                                            default:
                                                // b, i, u and strike land here. The cast gives null
                                                // when w:val is absent, which counts as on, while
                                                // "0", "false", "off" and "none" suppress the tag;
                                                // for u, a value such as single adds the tag with an
                                                // empty value.
                                                string onOffVal = (string)tg.Attribute(w + "val");
                                                if (onOffVal != "0" && onOffVal != "false" && onOffVal != "off" && onOffVal != "none")
                                                {
                                                    newRun.runAttrs.Add(tg.Name.LocalName, "");
                                                }
                                                break;
                                        }
                                    }

                                    #endregion

                                    // A run whose only tags were switched off (e.g. w:b with w:val
                                    // "0") falls back to Normal and does not set HasChar.
                                    if (newRun.runAttrs.Count > 0)
                                    {
                                        HasChar = true;
                                    }
                                    else
                                    {
                                        newRun.runAttrs.Add("Normal", "Normal");
                                    }
                                }
                                else
                                {
                                    newRun.runAttrs.Add("Normal", "Normal");
                                }


                                #endregion

                                runs.Add(newRun);
                            }
                            else
                            {
                                #region text info extraction with GetFieldValue path

                                // Inside a field the result text is folded into the fieldCodes
                                // entry opened at begin, and tab-like characters are not added;
                                // runs cannot be empty here because the flag is only set after
                                // that entry is added.
                                if (tval.Count() > 0)
                                {
                                    runs[runs.Count() - 1].txtLen += tval.Sum(ct => ct.Value.ToString().Length);
                                }

                                #endregion
                            }
                        }
                        else if (drawing.Count() > 0)
                        {
                            #region  inlinedimage and other drawing info extraction

                            // A DrawingML inline picture counts as one character, marked
                            // Normal/img.
                            RunInfo newRun = new RunInfo();
                            newRun.runAttrs.Add("Normal", "img");
                            newRun.txtLen = 1;
                            runs.Add(newRun);

                            #endregion
                        }
                        else if (obj.Count() > 0)
                        {
                            #region InlineShape - 2007 mso_equation detection relies on "alt" tag

                            // For a legacy w:object the length comes from the live Word
                            // InlineShapes collection, matching the VML shape's alt attribute to
                            // AlternativeText; with no match textLen stays 0, and with several
                            // matches the last one wins.
                            string drawingAltText = "";
                            int textLen = 0;

                            var shapes = obj.First().Descendants(v + "shape");
                            // First throws when the object holds no v:shape, and the outer catch
                            // then returns null.
                            var altTag = shapes.First();
                            foreach (var attr in altTag.Attributes())
                            {
                                // Compared with an unqualified name, so only an alt attribute
                                // without a namespace matches.
                                if (attr.Name == "alt")
                                {
                                    drawingAltText = attr.Value;
                                    break;
                                }
                            }

                            foreach (InlineShape shp in inlineShapes)
                            {
                                if (shp.AlternativeText == drawingAltText)
                                {
                                    textLen = shp.Range.End - shp.Range.Start;
                                }
                            }

                            RunInfo newRun = new RunInfo();
                            newRun.runAttrs.Add("Normal", "img");
                            newRun.txtLen = textLen;
                            runs.Add(newRun);

                            #endregion
                        }
                        else if (commentReference.Count() > 0)
                        {
                            #region comment reference

                            // Comment and footnote reference marks each take one character and get
                            // their own marker key, with no Normal entry.
                            RunInfo newRun = new RunInfo();
                            newRun.runAttrs.Add("Comment", "Comment");
                            newRun.txtLen = 1;
                            runs.Add(newRun);

                            #endregion
                        }
                        else if (footnotereference.Count() > 0)
                        {
                            #region footnote reference

                            RunInfo newRun = new RunInfo();
                            newRun.runAttrs.Add("Footnote", "Footnote");
                            newRun.txtLen = 1;
                            runs.Add(newRun);

                            #endregion
                        }
                        else if (fieldCodes.Count() > 0)
                        {
                            #region fieldCodes

                            // Only the first fldChar in the run is read; a missing fldCharType
                            // attribute throws and the call returns null.
                            string end = fieldCodes.First().Attribute(w + "fldCharType").Value.ToString();

                            if (!string.IsNullOrEmpty(end))
                            {
                                // begin opens a one-character fieldCodes entry; separate and end
                                // each add one more, and end closes the field. Example: begin,
                                // instrText " PAGE ", separate, result "3", end gives 1 + 6 + 1 +
                                // 1 + 1 = 10. A begin met while a field is open starts a new
                                // entry, and the first end met closes the field.
                                if (end == "begin")
                                {
                                    isFieldExtractionPath = true;
                                    RunInfo newRun = new RunInfo();
                                    newRun.runAttrs.Add("fieldCodes", "fieldCodes");
                                    newRun.txtLen = 1;
                                    runs.Add(newRun);
                                }
                                else if (isFieldExtractionPath && end == "end")
                                {
                                    runs[runs.Count() - 1].txtLen++;
                                    isFieldExtractionPath = false;
                                }
                                else if (isFieldExtractionPath && end == "separate")
                                {
                                    runs[runs.Count() - 1].txtLen++;
                                }
                            }

                            #endregion
                        }
                        else if (isFieldExtractionPath && fieldPresenationalCode != null
                                 && fieldPresenationalCode.Count() > 0)
                        {
                            #region field presentation codes 

                            // Only the first instrText of the run is counted.
                            runs[runs.Count() - 1].txtLen += fieldPresenationalCode.First().Value.ToString().Length;

                            #endregion
                        }
                    }

                    #endregion
                }

                // Null also when no run carried a formatting attribute, even though entries were
                // built.
                return HasChar ? runs : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        #region Parameter less/Element less GetRun supporting methods and extenstion to implementation

        /// <summary>
        /// Returns the color of the paragraph's style, or null when the styles part, a pStyle or a
        /// color is missing; errors are reported and also give null.
        /// </summary>
        private static string GetParaStyleColorValue(XDocument doc, XElement p)
        {
            XNamespace pkg = "http://schemas.microsoft.com/office/2006/xmlPackage";
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            string paraStyleColor = null;

            try
            {
                IEnumerable<XElement> stylesCollection = null;
                XElement styleDocPart = null;
                // A snapshot can look the part up directly; otherwise, or when that lookup gives
                // nothing, the package is searched for /word/styles.xml.
                if (doc is XDocumentSnapshot)
                    styleDocPart = ((XDocumentSnapshot)doc).FindDocPart("/word/styles.xml");
                if (styleDocPart == null)
                {
                    styleDocPart = (from pkgpart in doc.Root.Descendants(pkg + "part")
                                    where (string)pkgpart.Attribute(pkg + "name") == "/word/styles.xml"
                                    select pkgpart).FirstOrDefault();
                }
                // The first pStyle found under the paragraph is used; a paragraph without one
                // gives null, not the color of a default style.
                var paraStyle = p.Descendants(w + "pStyle");
                stylesCollection = styleDocPart.Descendants(w + "style");

                if (stylesCollection.Count() > 0)
                {
                    if (paraStyle.Count() > 0)
                    {
                        var curParaStyle = paraStyle.First();
                        string curParaStyleVal = curParaStyle.Attribute(w + "val").Value.ToString();
                        if (!string.IsNullOrEmpty(curParaStyleVal))
                        {
                            paraStyleColor = GetParaStyleColorValueRecursive(stylesCollection, curParaStyleVal);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return paraStyleColor;
        }

        /// <summary>
        /// Recursively obtains the paratstyle color for the passed paraStyle (curParaStyleId)
        /// from the styles collection, following basedOn styles
        /// </summary>        
        /// <param name="stylesCollection">the styles formatting properties collection</param>
        /// <param name="curParaStyleId">current paraStyle id for which properties being examined</param>
        /// <returns>the color value of the paragraph style, or null if none is found</returns>
        private static string GetParaStyleColorValueRecursive(IEnumerable<XElement> stylesCollection, string curParaStyleId)
        {
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            string paraStyleColor = null;
            // Only the first style with the given styleId is used.
            var stylesForStyleParagraph = from s in stylesCollection
                                          where s.Attribute(w + "styleId").Value.ToString() == curParaStyleId
                                          select s;
            if (stylesForStyleParagraph.Count() > 0)
            {
                XElement currentStyle = stylesForStyleParagraph.First();
                // Any w:color inside the style counts, in its run properties or elsewhere, and the
                // first one found ends the walk up the basedOn chain. Example: Heading1 with no
                // color, basedOn Normal with color FF0000, returns FF0000.
                var colorInfo = currentStyle.Descendants(w + "color");
                if (colorInfo.Count() > 0)
                {
                    paraStyleColor = colorInfo.First().Attribute(w + "val").Value.ToString();
                }
                else
                {
                    string basedOnParaStyleId = null;
                    var basedOnParaStyle = currentStyle.Descendants(w + "basedOn");
                    if (basedOnParaStyle.Count() > 0)
                    {
                        basedOnParaStyleId = basedOnParaStyle.First().Attribute(w + "val").Value.ToString();
                        paraStyleColor = GetParaStyleColorValueRecursive(stylesCollection, basedOnParaStyleId);
                    }
                }
            }

            // Null when the id matches no style or the chain ends without a color.
            return paraStyleColor;
        }
        #endregion

        /// <summary>
        /// One scanned run: runAttrs maps a tag name to its value or holds a marker key (Normal,
        /// Comment, Footnote, fieldCodes), and txtLen is the number of document characters the
        /// entry covers.
        /// </summary>
        public class RunInfo : ICloneable
        {
            public Dictionary<string, string> runAttrs;
            public int txtLen;

            public RunInfo()
            {
                runAttrs = new Dictionary<string, string>();
            }

            /// <summary>
            /// Copies the run, including its own copy of the run attributes
            /// </summary>
            /// <returns></returns>
            public object Clone()
            {
                // MemberwiseClone copies txtLen but shares the dictionary reference, so the
                // entries are copied into a new dictionary; a Dictionary's Keys and Values
                // enumerate in the same order, so index i pairs each key with its own value.
                RunInfo clone = MemberwiseClone() as RunInfo;
                Dictionary<string, string> cloneRunAttrs = new Dictionary<string, string>();

                for (var i = 0; i < runAttrs.Count; i++)
                {
                    cloneRunAttrs.Add(clone.runAttrs.Keys.ElementAt(i), clone.runAttrs.Values.ElementAt(i));
                }
                clone.runAttrs = cloneRunAttrs;

                return clone;
            }
        }
    }
}
