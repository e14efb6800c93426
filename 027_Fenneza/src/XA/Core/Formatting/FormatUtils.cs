/*
 * Static helpers that move character formatting between Word ranges, OpenXML run data and the
 * mapper tree. GetRunsForRange first uses isRangeWithoutFormatting to skip ranges whose font
 * matches their paragraph style. It then gets run info either from markup of a widened range or
 * from the document's OpenXML snapshot, and clips those runs back to the requested range.
 * BuildCharacterFormattingNode turns one run into a nested chain of formatting elements, and
 * GetFormatStyleAtOffset reads styles back out of a TextRun's mappers. The font helpers turn off
 * selection-changed processing while they touch Word and restore it afterwards. GetCommentsInfo
 * builds the offset map that GetNumberOfCommentsInMapper sums.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;

using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.ContentObjects.Text;


using OpenXMLRunParser;

using Color = System.Drawing.Color;
using Rectangle = System.Drawing.Rectangle;
using Word = Microsoft.Office.Interop.Word;
using FormattingDef = XA.Core.SchemaLayoutManager.FormattingDef;
using TriState = Fenneza.Xpress.GlobalData.TriState;
using WordSelection = XA.Core.GlobalData.WordSelection;

namespace XA.Core.Formatting {
    public static class FormatUtils {
        #region ** Format Utilities. **
        /// <summary>
        /// Will check if the range contains all "global formatting" - Bold, Italic, Underline, Strikethrough,
        /// Subscript, Superscript, Highlighting and Forecolor.  
        /// If the range is formatted differently than the parents global formatting,
        /// we will return "false" so we can preserver the user's document formatting 
        /// </summary>
        /// <param name="runRange"></param>
        /// <returns></returns>
        public static bool isRangeWithoutFormatting(Word.Range runRange, List<KeyValuePair<string,string>> tagsToIgnore, List<string> tagsToConsider) 
        {
            // Starts true, so an empty tag list, or tags that match no case, report the range as
            // unformatted.
            bool isMatch = true;

            // Every font comparison below is against this style's font, not against any parent
            // element's formatting.
            Word.Style pStyle = runRange.Style as Word.Style;

            // Ignored tags are removed from the caller's own list, so that list is shorter
            // afterwards; GetRunsForRange passes the same list to both of its calls.
            foreach (KeyValuePair<string, string> pair in tagsToIgnore)
            {
                tagsToConsider.Remove(pair.Key);
            }

            foreach(string tag in tagsToConsider)
            {
                switch (tag)
                {
                    case "b":
                        isMatch = runRange.Font.Bold == pStyle.Font.Bold;
                        break;
                    case "i":
                        isMatch = runRange.Font.Italic == pStyle.Font.Italic;
                        break;
                    case "u":
                        isMatch = runRange.Font.Underline == pStyle.Font.Underline;
                        break;
                    case "strike":
                        isMatch = runRange.Font.StrikeThrough == pStyle.Font.StrikeThrough;
                        break;
                    case "subscript":
                        isMatch = runRange.Font.Subscript == pStyle.Font.Subscript;
                        break;
                    case "superscript":
                        isMatch = runRange.Font.Superscript == pStyle.Font.Superscript;
                        break;
                    case "color":
                        isMatch = runRange.Font.Color == pStyle.Font.Color;
                        break;
                    case "highlight":
                        // Highlight is not compared with the style: any highlight on the range
                        // counts as formatting.
                        isMatch = runRange.HighlightColorIndex == Word.WdColorIndex.wdNoHighlight;
                        break;
                    case "rtl":
                        // An "rtl" tag left in the list always counts as formatting, so the method
                        // returns false unless the caller ignores it.
                        isMatch = false;
                        break;
                }

                // The first mismatch ends the scan; later tags are not checked.
                if (isMatch == false)
                    return isMatch;
            }

            return isMatch;
        }

        /// <summary>
        /// If yes return the run formatted in the string     
        /// </summary>
        /// <param name="oRange"></param>
        /// <returns></returns>
        public static List<RunEngine.RunInfo> GetRunsForRange(XpressDocument xDoc, Word.Range oRange, int elementKeyCode, List<KeyValuePair<string, string>> tagsToIgnore)
        {
            #region Checks not to parse OpenXml Fragment
            // A null result means no runs are produced: element key code 0, an empty range, or a
            // range outside the main text story.
            if (elementKeyCode == 0 || oRange.Start == oRange.End || oRange.StoryType != Word.WdStoryType.wdMainTextStory)
                return null;
            #endregion
            // Widening below moves this copy, so oRange keeps the requested bounds that the runs
            // are later clipped to.
            Word.Range msoRange = oRange.Duplicate;
            List<string> tagsToConsider = new List<string>()
            {
                "b","i","u","strike","subscript","superscript","color","highlight","rtl"
            };
            // Without a snapshot, a range whose font matches its style needs no runs.
            if (xDoc.openXmlSnapshot == null && FormatUtils.isRangeWithoutFormatting(msoRange, tagsToIgnore, tagsToConsider))
                return null;
            #region variable declaration
            // These flags record whether msoRange ended up with different bounds than oRange; runs
            // are clipped only when one of them is set.
            bool isStartOffsetDiff = false;
            bool isEndOffsetDiff = false;
            XDocument openXmlDoc = null;
            XElement currentPara = null;
            /// find bookmark for current element
            Word.Bookmark eleBookmark, nextEmptyBookmark;
            object Start = null, End = null;
            #endregion
            // Only structural updates of existing bookmarks.
            if (xDoc.openXmlSnapshot != null)
            {
                // With a snapshot, work continues only when the range lies in the snapshot or
                // carries its own formatting; otherwise the result is null.
                if (xDoc.openXmlSnapshot.IsRangePartofSnapshot(oRange, true) || !FormatUtils.isRangeWithoutFormatting(msoRange, tagsToIgnore, tagsToConsider))
                {
                    eleBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(elementKeyCode);
                    nextEmptyBookmark = xDoc.Bookmarks.getNextEmptyBookmark(elementKeyCode);
                    currentPara = xDoc.openXmlSnapshot.FindParaInXmlDoc(eleBookmark.Name);
                    if (currentPara != null)
                    {
                        // The paragraph's runs are counted from its start: a page or column break
                        // before the element's bookmark is its first run.
                        Start = eleBookmark.Range.Paragraphs.First.Range.Start;
                        // End stops one character before the next empty bookmark, or at the end of
                        // the document content when there is no such bookmark.
                        End = (nextEmptyBookmark == null ? xDoc.WordDocument.Content.End : nextEmptyBookmark.Range.Start - 1);

                        msoRange = xDoc.WordDocument.Range(ref Start, ref End);

                        // The paragraph-wide range almost always differs from oRange, which forces
                        // the clipping step below.
                        isStartOffsetDiff = msoRange.Start != oRange.Start;
                        isEndOffsetDiff = msoRange.End != oRange.End;
                    }
                }
                else
                    return null;
            }
            // Handle white spaces which Word doesn't select at start and end of the words.
            if (currentPara == null)
            {
                // This path runs with no snapshot, or when the bookmark's paragraph was not found
                // in it; markup is then taken from the range itself.
                if (msoRange.Text != null)
                {
                    // When the text begins with whitespace, Start moves left one character at a
                    // time until the range's first character is not a space, and the start flag is
                    // set.
                    if (msoRange.Text.TrimStart().Length < msoRange.Text.Length && msoRange.Start > 0)
                    {
                        while ((--msoRange.Start) >= 0)
                        {
                            if (msoRange.Text[0] != ' ')
                            {
                                isStartOffsetDiff = true;
                                break;
                            }
                        }
                    }
                    // Likewise, trailing whitespace moves End right until the last character is
                    // not a space, bounded by the story length, and the end flag is set.
                    if (msoRange.Text.TrimEnd().Length < msoRange.Text.Length)
                    {
                        while ((++msoRange.End) < msoRange.StoryLength)
                        {
                            if (msoRange.Text[msoRange.Text.Length - 1] != ' ')
                            {
                                isEndOffsetDiff = true;
                                break;
                            }
                        }
                    }
                }
                // The markup of the widened range is parsed into an XDocument that RunEngine reads
                // in place of the snapshot.
                string strMarkup = OpenXmlUtils.GetMarkup(xDoc, msoRange);

                openXmlDoc = XDocument.Parse(strMarkup);
            }
            else
                openXmlDoc = xDoc.openXmlSnapshot.GetOpenXmlDoc(xDoc);
            // currentPara is null on the markup path; inline shapes are always taken from the
            // original oRange.
            List<RunEngine.RunInfo> runs = RunEngine.GetRuns(currentPara, oRange.InlineShapes, openXmlDoc, tagsToIgnore);
            List<RunEngine.RunInfo> validRuns = new List<RunEngine.RunInfo>();

            // Clipping walks the runs from msoRange.Start, each covering [start, start + txtLen).
            // Example: oRange 10..20 and msoRange from 8; a run of 5 covers 8..13 and is trimmed
            // to 3, and the next run of 10 covers 13..23 and is trimmed to 7.
            if ((isStartOffsetDiff || isEndOffsetDiff) && runs != null)
            {
                int start = msoRange.Start;
                int end = msoRange.End;
                foreach (RunEngine.RunInfo runInfo in runs)
                {
                    // Keeps only runs that overlap oRange; runs wholly before or after it are
                    // dropped, but start still advances past them.
                    if (oRange.Start < (start + runInfo.txtLen) && start < oRange.End)
                    {
                        if (oRange.Start <= start && (start + runInfo.txtLen) <= oRange.End)
                            validRuns.Add(runInfo);
                        else
                        {
                            // A partly covered run is cloned, so trimming the copy's txtLen leaves
                            // the entry in runs unchanged.
                            RunEngine.RunInfo infoToAdd = (RunEngine.RunInfo)runInfo.Clone();
                            if (start < oRange.Start)
                                infoToAdd.txtLen -= oRange.Start - start;
                            if (start + runInfo.txtLen > oRange.End)
                                infoToAdd.txtLen -= (start + runInfo.txtLen) - oRange.End;
                            validRuns.Add(infoToAdd);
                        }
                    }
                    start += runInfo.txtLen;
                }
            }
            // When no clipping happened or no run overlapped, the unclipped list is returned,
            // which may be null.
            if (validRuns.Count > 0)
                return validRuns;
            else
                return runs;
        }

        /// <summary>
        /// Will build a the Character Formatting node based on the RunInfo structure
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="run"></param>      
        /// <returns>XML Node (CF) to be put in the XML subtree</returns>
        public static XmlElement BuildCharacterFormattingNode(XpressDocument xDoc, ElementDef currentElemDef, RunEngine.RunInfo run, EmphasisDef noteDef)
        {
            // Elements are created by this fresh XmlDocument and belong to it, so adding the
            // result to another XmlDocument requires ImportNode.
            XmlDocument cfDoc = new XmlDocument();
            XmlElement childCF = null;
            // For an "endNoteItem" element the formatting definitions come from noteDef instead of
            // the element's own definition.
            var formatting = currentElemDef.ElementName != "endNoteItem" ? currentElemDef.Formatting : noteDef.Formatting;
            // Each run attribute whose mapped style name has a FormattingDef yields one element;
            // keys with no matching definition are skipped.
            foreach (String runFormat in run.runAttrs.Keys) 
            {
                string matchingFormatString = "";
                try 
                {
                    matchingFormatString = FormatStyle.MapOpenXMLElementNameToFormatStyleName(runFormat, run.runAttrs[runFormat]);

                    FormattingDef matchingFormattingDef = formatting.getFormattingDefByStyleName(matchingFormatString);

                    if (matchingFormattingDef != null)
                    {
                        XmlElement testChildCF = cfDoc.CreateElement(matchingFormattingDef.Name);

                        //// We check if the format String has any var defined associated, if so we then 
                        //  take the value and put is in the attribute 
                        //// e.g. <xf:text size="XSML"> and the RunInfo.runAttrs = {"size","XSML"} }
                        if (matchingFormattingDef.Attributes.Count > 0)
                        {
                            XmlAttribute formattingAttribute = null;
                            // Every attribute defined for the format gets the same value: the
                            // run's value for the current key.
                            foreach (AttributeDef attrDef in matchingFormattingDef.Attributes)
                            {
                                formattingAttribute = WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrDef.AttrName, cfDoc, attrDef.Namespace, null);

                                formattingAttribute.Value = run.runAttrs[runFormat];

                                testChildCF.Attributes.Append(formattingAttribute);
                            }
                        }

                        // The first matched element becomes the root and each later one is
                        // appended to the innermost node. Keys b, i and u therefore give b
                        // containing i containing u, in the dictionary's enumeration order.
                        if (childCF == null)
                        {
                            childCF = testChildCF;
                        }
                        else
                        {
                            XmlElement innerMostChild = FindInnerMostCFNode(childCF);
                            innerMostChild.AppendChild(testChildCF);
                        }
                    }
                } 
                catch (System.Exception exc) 
                {
                    // A failure on one key is reported and the loop moves on, so the result lacks
                    // that level but still holds the others.
                    string extraInfo = "";
                    if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo)
                        extraInfo = " Formatting : \"" + matchingFormatString + "\" CurrentElementName : \"" + ((currentElemDef != null) ? (currentElemDef.ElementName) : "") + "\"";
                    
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, extraInfo);
                }
            }
            // Null when no run attribute matched any formatting definition.
            return childCF;
        }

        /// <summary>
        /// Follows the last element child at each level; a node without element children is its own
        /// innermost node. With the single-child chains built above, this is the deepest element.
        /// </summary>
        private static XmlElement FindInnerMostCFNode(XmlElement node)
        {
            XmlElement innerMost = node;
            foreach (XmlElement childNode in node)
            {
                innerMost = FindInnerMostCFNode(childNode);
            }
            return innerMost;
        }

        /// <summary>
        /// this will retreive the formatting information of the text at the offset
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="range"></param>
        /// <param name="offset">The offset is relarive to range.Start</param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public static List<FormatStyle> GetFormatStyleAtOffset(XpressDocument xDoc, Word.Range range, int offset, int keyCode)
        {
            List<FormatStyle> retValue = null;
            // A one-character range at range.Start + offset is used to find the emphasis text run
            // that holds that character.
            Word.Range duplicate = range.Duplicate;
            duplicate.Start = range.Start + offset;
            duplicate.End = duplicate.Start + 1;
            // When no text run is found the result is null, not an empty list.
            TextRun etr = xDoc.EM.GetEmphasisTextRun(duplicate, keyCode);
            if (etr != null)
            {
                // Offset 0 is passed, so the styles are read at the start of the run that was
                // found.
                retValue = GetFormatStyleAtOffset(etr, 0);
            }

            return retValue;
        }

        public static List<FormatStyle> GetFormatStyleAtOffset(TextRun etr, int offset)
        {
            // Fragments come back with their descendants (the true argument); each is checked
            // against its absolute Start and exclusive End.
            var allEtrFragments = etr.GetAllFragments(true);
            List<FormatStyle> retValue = new List<FormatStyle>();
            
            foreach (InlineObjectMapper etrMapper in allEtrFragments)
            {
                // The scan stops at the first fragment whose [Start, End) does not hold the
                // offset, so only the covering fragments at the front of the list are searched.
                if (etrMapper.Start > offset || offset >= etrMapper.End)
                    break;
                // Every descendant character-formatting mapper whose [startOffset, endOffset)
                // holds the offset adds its style. Example: at offset 3 a mapper 2..5 counts, but
                // 3..3 and 5..8 do not.
                foreach (InlineObjectMapper currentMapper in etrMapper.GetAllChildren(true))
                {
                    // mapper contains our text
                    if (currentMapper.startOffset <= offset && offset < currentMapper.endOffset && currentMapper is InlineCharFormattingMapper)
                    {
                        InlineCharFormattingMapper mapper = currentMapper as InlineCharFormattingMapper;
                        retValue.Add(mapper.FormatStyle);
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// Copies the character formatting of the given selection into a new font
        /// </summary>
        /// <param name="sel">Selection to read the formatting from</param>
        public static Word.Font GetFont(XpressDocument xDoc, WordSelection sel)
        {
            // Selection-changed processing is off while the selection is read and is restored in
            // finally, including on the null return.
            bool old = xDoc.SelectionChangedEvent.Process; 
            xDoc.SelectionChangedEvent.Process = false; 
            // The font is created before the null check. If reading fails, the exception is
            // reported and the partly filled font is still returned.
            Word.Font font = new Word.Font();
            try 
            {
                if (sel == null) {
                    return null;
                }

                // Only these nine properties are copied, including the bidirectional bold and
                // italic variants.
                font.Bold = sel.Font.Bold;
                font.BoldBi = sel.Font.BoldBi;
                font.Italic = sel.Font.Italic;
                font.ItalicBi = sel.Font.ItalicBi;
                font.Subscript = sel.Font.Subscript;
                font.Superscript = sel.Font.Superscript;
                font.StrikeThrough = sel.Font.StrikeThrough;
                font.Underline = sel.Font.Underline;
                font.Color = sel.Font.Color;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = old;
            }
            return font;
        }

        public static void SetFont(XpressDocument xDoc, Word.Selection sel, Word.Font font) 
        {
            // The flag is saved before try and restored in finally, so the early return on a null
            // selection or font leaves it as it was.
            bool old = xDoc.SelectionChangedEvent.Process; 
            try 
            {
                xDoc.SelectionChangedEvent.Process = false;

                if (sel == null || font == null) {
                    return;
                }

                sel.Font.Bold = font.Bold;
                sel.Font.BoldBi = font.BoldBi;
                sel.Font.Italic = font.Italic;
                sel.Font.ItalicBi = font.ItalicBi;
                sel.Font.Subscript = font.Subscript;
                sel.Font.Superscript = font.Superscript;
                sel.Font.StrikeThrough = font.StrikeThrough;
                sel.Font.Underline = font.Underline;
                sel.Font.Color = font.Color;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = old;
            }
        }

        public static void FormatFont(XpressDocument xDoc, Word.Range oRange, List < FormatStyle > styleList)
        {
            bool old = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false; 
            try 
            {
                // The range's own Font is changed in place, so each assignment is applied to the
                // document at once.
                Word.Font font = oRange.Font;

                // Styles are applied in list order and a later style overrides an earlier one on
                // the same property. Example: Bold True and then Bold False leaves bold off.
                foreach (FormatStyle fs in styleList)
                {
                    // NoValue leaves a property as it is. The bidirectional bold and italic values
                    // are set to match the plain ones.
                    if (fs.Bold != TriState.NoValue)
                    {
                        font.Bold = (fs.Bold == TriState.True) ? 1 : 0;
                        font.BoldBi = font.Bold;
                    }
                    if (fs.Italics != TriState.NoValue)
                    {
                        font.Italic = (fs.Italics == TriState.True) ? 1 : 0;
                        font.ItalicBi = font.Italic; 
                    }
                    // True sets single underline; False removes any underline, whatever kind it
                    // was.
                    if (fs.Underline != TriState.NoValue)
                        font.Underline = (fs.Underline == TriState.True) ? Word.WdUnderline.wdUnderlineSingle : Word.WdUnderline.wdUnderlineNone; 
                    
                    if (fs.StrikeThrough != TriState.NoValue)
                        font.StrikeThrough = (fs.StrikeThrough == TriState.True) ? 1 : 0; 
                    
                    if (fs.SubScript != TriState.NoValue)
                        font.Subscript = (fs.SubScript == TriState.True) ? 1 : 0; 
                    
                    if (fs.SuperScript != TriState.NoValue)
                        font.Superscript = (fs.SuperScript == TriState.True) ? 1 : 0;

                    // Colour is applied only for True; False does not reset it.
                    if (fs.ForeColor == TriState.True)
                        font.Color = fs.WdForeColor;

                    // Highlight is set on the range, because the font carries no highlight
                    // property here.
                    if (fs.HighLightColor == TriState.True)
                        oRange.HighlightColorIndex = fs.HighlightColorIndex;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
            finally {
                xDoc.SelectionChangedEvent.Process = old; 
            }
        }

        public static HighlightColorValues OOXMLHighlightColorFromWdColorIndex(Word.WdColorIndex IndexColor)
        {
            // Index values not listed below also end up as None.
            HighlightColorValues OOXMLHighlightColor = HighlightColorValues.None;// default to no highlight

            switch (IndexColor)
            {
                // Both "by author" and "no highlight" map to None. Several names differ between
                // the enumerations: BrightGreen is Green, Pink is Magenta, Turquoise is Cyan,
                // Green is DarkGreen, Violet is DarkMagenta, Teal is DarkCyan, and the grays are
                // DarkGray and LightGray.
                case Word.WdColorIndex.wdByAuthor:
                case Word.WdColorIndex.wdNoHighlight:
                    OOXMLHighlightColor = HighlightColorValues.None;
                    break;
                case Word.WdColorIndex.wdBlack:
                    OOXMLHighlightColor = HighlightColorValues.Black;
                    break;
                case Word.WdColorIndex.wdRed:
                    OOXMLHighlightColor = HighlightColorValues.Red;
                    break;
                case Word.WdColorIndex.wdYellow:
                    OOXMLHighlightColor = HighlightColorValues.Yellow;
                    break;
                case Word.WdColorIndex.wdBrightGreen:
                    OOXMLHighlightColor = HighlightColorValues.Green;
                    break;
                case Word.WdColorIndex.wdPink:
                    OOXMLHighlightColor = HighlightColorValues.Magenta;
                    break;
                case Word.WdColorIndex.wdBlue:
                    OOXMLHighlightColor = HighlightColorValues.Blue;
                    break;
                case Word.WdColorIndex.wdTurquoise:
                    OOXMLHighlightColor = HighlightColorValues.Cyan;
                    break;
                case Word.WdColorIndex.wdWhite:
                    OOXMLHighlightColor = HighlightColorValues.White;
                    break;
                case Word.WdColorIndex.wdDarkRed:
                    OOXMLHighlightColor = HighlightColorValues.DarkRed;
                    break;
                case Word.WdColorIndex.wdDarkYellow:
                    OOXMLHighlightColor = HighlightColorValues.DarkYellow;
                    break;
                case Word.WdColorIndex.wdGreen:
                    OOXMLHighlightColor = HighlightColorValues.DarkGreen;
                    break;
                case Word.WdColorIndex.wdViolet:
                    OOXMLHighlightColor = HighlightColorValues.DarkMagenta;
                    break;
                case Word.WdColorIndex.wdDarkBlue:
                    OOXMLHighlightColor = HighlightColorValues.DarkBlue;
                    break;
                case Word.WdColorIndex.wdTeal:
                    OOXMLHighlightColor = HighlightColorValues.DarkCyan;
                    break;
                case Word.WdColorIndex.wdGray50:
                    OOXMLHighlightColor = HighlightColorValues.DarkGray;
                    break;
                case Word.WdColorIndex.wdGray25:
                    OOXMLHighlightColor = HighlightColorValues.LightGray;
                    break;
            }

            return OOXMLHighlightColor;
        }

        public static Word.WdColorIndex WdColorIndexFromOOXMLHighlightColor(HighlightColorValues ooxmlHighlightColor)
        {
            // Inverse of OOXMLHighlightColorFromWdColorIndex, so each of the sixteen colours
            // survives a round trip. Values not listed give no highlight.
            Word.WdColorIndex IndexColor = Word.WdColorIndex.wdNoHighlight;// defult to no highlight

            switch (ooxmlHighlightColor)
            {
                case HighlightColorValues.None:
                    IndexColor = Word.WdColorIndex.wdNoHighlight;
                    break;
                case HighlightColorValues.Black:
                    IndexColor = Word.WdColorIndex.wdBlack;
                    break;
                case HighlightColorValues.Blue:
                    IndexColor = Word.WdColorIndex.wdBlue;
                    break;
                case HighlightColorValues.Cyan:
                    IndexColor = Word.WdColorIndex.wdTurquoise;
                    break;
                case HighlightColorValues.DarkBlue:
                    IndexColor = Word.WdColorIndex.wdDarkBlue;
                    break;
                case HighlightColorValues.DarkCyan:
                    IndexColor = Word.WdColorIndex.wdTeal;
                    break;
                case HighlightColorValues.DarkGray:
                    IndexColor = Word.WdColorIndex.wdGray50;
                    break;
                case HighlightColorValues.DarkGreen:
                    IndexColor = Word.WdColorIndex.wdGreen;
                    break;
                case HighlightColorValues.DarkMagenta:
                    IndexColor = Word.WdColorIndex.wdViolet;
                    break;
                case HighlightColorValues.DarkRed:
                    IndexColor = Word.WdColorIndex.wdDarkRed;
                    break;
                case HighlightColorValues.DarkYellow:
                    IndexColor = Word.WdColorIndex.wdDarkYellow;
                    break;
                case HighlightColorValues.Green:
                    IndexColor = Word.WdColorIndex.wdBrightGreen;
                    break;
                case HighlightColorValues.LightGray:
                    IndexColor = Word.WdColorIndex.wdGray25;
                    break;
                case HighlightColorValues.Magenta:
                    IndexColor = Word.WdColorIndex.wdPink;
                    break;
                case HighlightColorValues.Red:
                    IndexColor = Word.WdColorIndex.wdRed;
                    break;
                case HighlightColorValues.White:
                    IndexColor = Word.WdColorIndex.wdWhite;
                    break;
                case HighlightColorValues.Yellow:
                    IndexColor = Word.WdColorIndex.wdYellow;
                    break;
            }

            return IndexColor;
        }

        public static Color GetSystemColorFromWdColorIndex(Microsoft.Office.Interop.Word.WdColorIndex IndexColor)
        {
            // Index values not listed below keep this initial colour.
            Word.WdColor color = (Word.WdColor)Convert.ToInt32("0xFF000000", 16);

            switch (IndexColor)
            {
                // Both "by author" and "no highlight" return Transparent at once and skip the
                // colour conversion at the end.
                case Word.WdColorIndex.wdByAuthor:
                    return Color.Transparent;
                case Word.WdColorIndex.wdNoHighlight:
                    return Color.Transparent;
                case Word.WdColorIndex.wdBlack:
                    color = Word.WdColor.wdColorBlack;
                    break;
                case Word.WdColorIndex.wdRed:
                    color = Word.WdColor.wdColorRed;
                    break;
                case Word.WdColorIndex.wdYellow:
                    color = Word.WdColor.wdColorYellow;
                    break;
                case Word.WdColorIndex.wdBrightGreen:
                    color = Word.WdColor.wdColorBrightGreen;
                    break;
                case Word.WdColorIndex.wdPink:
                    color = Word.WdColor.wdColorPink;
                    break;
                case Word.WdColorIndex.wdBlue:
                    color = Word.WdColor.wdColorBlue;
                    break;
                case Word.WdColorIndex.wdTurquoise:
                    color = Word.WdColor.wdColorTurquoise;
                    break;
                case Word.WdColorIndex.wdWhite:
                    color = Word.WdColor.wdColorWhite;
                    break;
                case Word.WdColorIndex.wdDarkRed:
                    color = Word.WdColor.wdColorDarkRed;
                    break;
                case Word.WdColorIndex.wdDarkYellow:
                    color = Word.WdColor.wdColorDarkYellow;
                    break;
                case Word.WdColorIndex.wdGreen:
                    color = Word.WdColor.wdColorGreen;
                    break;
                case Word.WdColorIndex.wdViolet:
                    color = Word.WdColor.wdColorViolet;
                    break;
                case Word.WdColorIndex.wdDarkBlue:
                    color = Word.WdColor.wdColorDarkBlue;
                    break;
                case Word.WdColorIndex.wdTeal:
                    color = Word.WdColor.wdColorTeal;
                    break;
                case Word.WdColorIndex.wdGray50:
                    color = Word.WdColor.wdColorGray50;
                    break;
                case Word.WdColorIndex.wdGray25:
                    color = Word.WdColor.wdColorGray25;
                    break;
            }

            // The chosen WdColor is converted to a System.Drawing.Color through the table
            // subsystem's colour type.
            return Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromWordColor(color).ToSystemColor();
        }

        public static Word.WdColorIndex GetWDColorIndexFromSystemColor(Color color)
        {
            // System.Drawing.Color equality also compares the name and state, so a colour built
            // with FromArgb from Transparent's ARGB value does not take this branch.
            if (color == Color.Transparent)
                return Word.WdColorIndex.wdNoHighlight;
            else
            {
                Word.WdColorIndex IndexColor = Word.WdColorIndex.wdNoHighlight;
                // ToWin32 gives the 0x00BBGGRR layout that WdColor uses for RGB values, and drops
                // alpha. Example: Color.Red becomes 255, which is wdColorRed.
                Word.WdColor wdColor = (Word.WdColor)Convert.ToInt32(System.Drawing.ColorTranslator.ToWin32(color));
                switch (wdColor)
                {
                    case Word.WdColor.wdColorBlack:
                        IndexColor = Word.WdColorIndex.wdBlack;
                        break;
                    case Word.WdColor.wdColorRed:
                        IndexColor = Word.WdColorIndex.wdRed;
                        break;
                    case Word.WdColor.wdColorYellow:
                        IndexColor = Word.WdColorIndex.wdYellow;
                        break;
                    case Word.WdColor.wdColorBrightGreen:
                        IndexColor = Word.WdColorIndex.wdBrightGreen;
                        break;
                    case Word.WdColor.wdColorPink:
                        IndexColor = Word.WdColorIndex.wdPink;
                        break;
                    case Word.WdColor.wdColorBlue:
                        IndexColor = Word.WdColorIndex.wdBlue;
                        break;
                    case Word.WdColor.wdColorTurquoise:
                        IndexColor = Word.WdColorIndex.wdTurquoise;
                        break;
                    case Word.WdColor.wdColorWhite:
                        IndexColor = Word.WdColorIndex.wdWhite;
                        break;
                    case Word.WdColor.wdColorDarkRed:
                        IndexColor = Word.WdColorIndex.wdDarkRed;
                        break;
                    case Word.WdColor.wdColorDarkYellow:
                        IndexColor = Word.WdColorIndex.wdDarkYellow;
                        break;
                    case Word.WdColor.wdColorGreen:
                        IndexColor = Word.WdColorIndex.wdGreen;
                        break;
                    case Word.WdColor.wdColorViolet:
                        IndexColor = Word.WdColorIndex.wdViolet;
                        break;
                    case Word.WdColor.wdColorDarkBlue:
                        IndexColor = Word.WdColorIndex.wdDarkBlue;
                        break;
                    case Word.WdColor.wdColorTeal:
                        IndexColor = Word.WdColorIndex.wdTeal;
                        break;
                    case Word.WdColor.wdColorGray50:
                        IndexColor = Word.WdColorIndex.wdGray50;
                        break;
                    case Word.WdColor.wdColorGray25:
                        IndexColor = Word.WdColorIndex.wdGray25;
                        break;
                }
                // Only exact matches of the sixteen WdColor constants map to an index; any other
                // colour gives wdNoHighlight.
                return IndexColor;
            }
        }

        public static int GetNumberOfCommentsInMapper(InlineObjectMapper mapper, Dictionary<int, int> commentOffsetMap)
        {
            // A null or empty map yields 0 without touching the mapper.
            if (commentOffsetMap == null || commentOffsetMap.Count == 0)
                return 0;
            int count = 0;
            // A top-level mapper is measured by its absolute Start and End, and a child by its
            // offsets relative to its parent.
            int start = mapper.Parent != null ? mapper.startOffset : mapper.Start;
            int end = mapper.Parent != null ? mapper.endOffset : mapper.End;

            // Counts are summed over [start, end), end excluded. Example: with map {4: 2, 9: 1}, a
            // mapper 0..5 gets 2 and a mapper 4..10 gets 3.
            for (int key = start; key < end; key++)
                count += (commentOffsetMap.ContainsKey(key) ? commentOffsetMap[key] : 0);
            return count;
        }

        public static void GetCommentsInfo(TextRun textRun, ref Dictionary<int, int> commentOffsetMap)
        {
            // The map is replaced only when the run has comments; otherwise the caller's map is
            // left as it was, which may be null.
            if (textRun.Comments != null && textRun.Comments.Count > 0)
            {
                List<Fenneza.Xpress.TrackChanges.Comment> comments = textRun.Comments;
                commentOffsetMap = new Dictionary<int, int>();
                var lastOffset = -1;
                for (int i = 0; i < comments.Count; i++)
                {
                    // Comments with the same End must be adjacent, because a later repeat would
                    // reach Add with an existing key, which throws. Example: Ends 4, 4, 9 give {4:
                    // 2, 9: 1}.
                    if (comments[i].End == lastOffset)
                        commentOffsetMap[lastOffset]++;
                    else
                        commentOffsetMap.Add(comments[i].End, 1);
                    lastOffset = comments[i].End;
                }
            }
        }
        /// <summary>
        /// Same rules as the range overload, applied to a Font object. There is no highlight step,
        /// since no range is given.
        /// </summary>
        public static void FormatFont(XpressDocument xDoc, Word.Font font, List<FormatStyle> styleList)
        {
            bool old = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            try
            {
                // Later styles override earlier ones on the same property; NoValue leaves a
                // property untouched.
                foreach (FormatStyle fs in styleList)
                {
                    if (fs.Bold != TriState.NoValue)
                    {
                        font.Bold = (fs.Bold == TriState.True) ? 1 : 0;
                        font.BoldBi = font.Bold;
                    }
                    if (fs.Italics != TriState.NoValue)
                    {
                        font.Italic = (fs.Italics == TriState.True) ? 1 : 0;
                        font.ItalicBi = font.Italic;
                    }
                    if (fs.Underline != TriState.NoValue)
                        font.Underline = (fs.Underline == TriState.True) ? Word.WdUnderline.wdUnderlineSingle : Word.WdUnderline.wdUnderlineNone; 
                    
                    if (fs.StrikeThrough != TriState.NoValue)
                        font.StrikeThrough = (fs.StrikeThrough == TriState.True) ? 1 : 0; 
                    
                    if (fs.SubScript != TriState.NoValue)
                        font.Subscript = (fs.SubScript == TriState.True) ? 1 : 0; 
                    
                    if (fs.SuperScript != TriState.NoValue)
                        font.Superscript = (fs.SuperScript == TriState.True) ? 1 : 0;

                    // Colour is set only for True, so False keeps the font's current colour.
                    if (fs.ForeColor == TriState.True)
                        font.Color = fs.WdForeColor;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
            finally {
                xDoc.SelectionChangedEvent.Process = old; 
            }
        }

        #endregion** Formatting Utilities **
    }
}
