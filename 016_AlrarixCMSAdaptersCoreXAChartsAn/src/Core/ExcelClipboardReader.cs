/*
 * Reads what Excel placed on the clipboard when it copied a range or chart, and it does this once,
 * in the constructor. From the "Link" format it takes a workbook path, and from "Link Source
 * Descriptor" it takes a path, a sheet and either a range or a chart name. IsExcelDataExits is
 * true only when that parsing reaches a file path that exists on disk, and any exception sets it
 * to false. The Compare methods then check a chart or range item against these captured values.
 * ExportChartAsPng is the only member that reads the clipboard again later.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.InterOp;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    internal class ExcelClipboardReader
    {
        /// <summary>
        /// Holds the raw descriptor text as read; only the split pieces are used afterwards.
        /// </summary>
        private string mSourceObjectLink;

        public ExcelClipboardReader()
        {
            // Captures the clipboard state at construction, so later clipboard changes are not
            // seen by the properties.
            ParseExcelDataFromClipboard();
        }

        private void ParseExcelDataFromClipboard()
        {
            try
            {
                IDataObject data = System.Windows.Forms.Clipboard.GetDataObject();

                string filePathFormat = "Link";
                if (data.GetDataPresent(filePathFormat))
                {
                    using(MemoryStream memoryStream = (MemoryStream)System.Windows.Forms.Clipboard.GetDataObject().GetData(filePathFormat))
                    {
                        memoryStream.Position = 0;
                        // Splits on NUL characters and decodes with the system default code page,
                        // not Unicode as the descriptor below does.
                        string[] desc = (new System.IO.StreamReader(memoryStream, System.Text.Encoding.Default)).ReadToEnd().Split((char)0);
                        foreach (string s in desc)
                        {
                            int index = s.IndexOf('[');
                            if (index > -1)
                            {
                                int end = s.IndexOf(']');
                                if (end > -1)
                                {
                                    // Drops the brackets around the workbook name: for
                                    // "C:\Docs\[Book1.xlsx]Sheet1", index is 8 and end is 19,
                                    // giving "C:\Docs\" + "Book1.xlsx". The ++index must run
                                    // before end - index is evaluated, which C#'s left-to-right
                                    // argument order ensures.
                                    SourceFilePath = s.Substring(0, index) + s.Substring(++index, end - index);
                                    break;
                                }
                            }
                        }
                    }
                }

                string format = "Link Source Descriptor";

                // Nothing checks whether this format is present; if it is absent the null stream
                // throws, and the catch reports no Excel data.
                using(MemoryStream memoryStream = (MemoryStream)System.Windows.Forms.Clipboard.GetDataObject().GetData(format))
                {
                    memoryStream.Position = 0;

                    System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.Unicode);
                    mSourceObjectLink = reader.ReadToEnd();

                    mSourceObjectLink = mSourceObjectLink.Trim();
                    // The descriptor is a sequence of NUL-separated strings, and only the pieces
                    // containing '!' are used.
                    string[] strList = mSourceObjectLink.Split((char)0);

                    // With only one piece nothing is parsed and IsExcelDataExits stays false.
                    if (strList.Length > 1)
                    {
                        foreach (string s in strList)
                        {
                            string[] arrStr = s.Split('!');
                            if (arrStr.Length > 1)
                            {
                                string range = string.Empty;

                                // Three parts mean path!sheet!range; with two parts the path from
                                // the "Link" format above is kept.
                                if (arrStr.Length == 3)
                                {
                                    SourceFilePath = arrStr[0];
                                    SheetName = arrStr[1];
                                    range = arrStr[2];
                                }
                                else if (arrStr.Length == 2)
                                {
                                    SheetName = arrStr[0];
                                    range = arrStr[1];
                                }

                                // A range text that mentions the sheet name is treated as a chart:
                                // for SheetName "Sheet1" and "Sheet1 Chart 1", LastIndexOf gives 0
                                // and the name starts at 0 + 6 + 1, giving "Chart 1".
                                if (range.IndexOf(SheetName) > -1)
                                {
                                    ChartName = range.Substring(range.LastIndexOf(SheetName + " ") + SheetName.Length + 1);
                                }
                                else
                                {
                                    Range = range;
                                }

                                // File.Exists returns false for a null path, so a descriptor with
                                // no path and no earlier "Link" path yields false.
                                IsExcelDataExits = File.Exists(SourceFilePath);

                                // Only the first piece containing '!' is used.
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Properties already set before the exception keep their values, but
                // IsExcelDataExits alone makes the Compare methods return false.
                IsExcelDataExits = false;
            }
        }

        /// <summary>
        /// Each Compare method checks this flag first, so it returns false whenever this is false.
        /// </summary>
        public bool IsExcelDataExits { get; private set; }
        public string ChartName { get; private set; }
        public string SheetName { get; private set; }
        public string Range { get; private set; }
        public string SourceFilePath { get; private set; }

        /// <summary>
        /// Reads the bitmap at call time, not at construction, so it reflects whatever the
        /// clipboard holds now.
        /// </summary>
        public void ExportChartAsPng(string filePath)
        {
            using(Bitmap bitmap = (Bitmap)System.Windows.Forms.Clipboard.GetDataObject().GetData(DataFormats.Bitmap))
            {
                bitmap.Save(filePath, ImageFormat.Png);
            }
        }

        public bool CompareChartData(Chart chartItem, ExcelApplication app = null)
        {
            bool retVal = false;
            // CompareTo returns 0 for names that are equal under the current culture; the chart's
            // parent must be the captured sheet and its name the captured chart name.
            if ((IsExcelDataExits) && (chartItem.Parent.Name.CompareTo(SheetName) == 0) && (chartItem.Name.CompareTo(ChartName) == 0))
            {
                // Matches on hash codes of the two strings; equal strings always give equal
                // hashes.
                retVal = (chartItem.Source.Location.GetHashCode() == (SourceFilePath.GetHashCode()));
                if (retVal == false && app != null)
                {
                    // Falls back to the URN that Utility.GetUrn gives for the captured path, so an
                    // item whose source location is a URN can still match.
                    string urn = Utility.Utility.GetUrn(app, SourceFilePath);
                    retVal = (chartItem.Source.Location.GetHashCode() == (urn.GetHashCode()));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same checks as CompareChartData, but the item's name is compared with the captured Range
        /// instead of ChartName.
        /// </summary>
        public bool CompareRangeData(ReadableItem range, ExcelApplication app = null)
        {
            bool retVal = false;
            if ((IsExcelDataExits) && (range.Parent.Name.CompareTo(SheetName) == 0) && (range.Name.CompareTo(Range) == 0))
            {
                retVal = (range.Source.Location.GetHashCode() == (SourceFilePath.GetHashCode()));
                if (retVal == false && app != null)
                {
                    string urn = Utility.Utility.GetUrn(app, SourceFilePath);
                    retVal = (range.Source.Location.GetHashCode() == (urn.GetHashCode()));
                }
            }
            return retVal;
        }
    }
}
