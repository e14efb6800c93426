/*
 * Reads Excel content into ReadableItem trees for clipboard, file and CMS sources. File and CMS
 * sources share the protected BuildItems. It opens the workbook through ExcelApplication and lists
 * each visible worksheet with its embedded charts, or its sheet-matched workbook names plus its
 * tables; chart sheets become extra top-level items. The clipboard path uses ExcelClipboardReader
 * to get the copied sheet, chart and range. For range types it also calls the shared BuildItems on
 * the whole workbook, so a copied range can reuse a matching named item. Only the clipboard form
 * supports ReadContext.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.InterOp
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Excel = Microsoft.Office.Interop.Excel;
    using Core;
    using InterOp;
    using Core.Interfaces;
    using Pluggable;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Utility;

    public class InterOpReader : ISourceReader<ClipboardSource>, ISourceReader<FileSource>, ISourceReader<CMSSource>
    {
        ReadableItem ISourceReader<ClipboardSource>.BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            return BuildItem(parent, context, itemType);
        }
        /// <summary>
        /// Returns an empty list when the clipboard holds no Excel data. Otherwise it returns one
        /// sheet item, which has no children when the requested name is missing.
        /// </summary>
        List<ReadableItem> ISourceReader<ClipboardSource>.BuildItems(ClipboardSource source, ItemType itemType)
        {
            // Environment.TickCount is used only for the elapsed-milliseconds trace at the end.
            var tickCount = Environment.TickCount;
            var items = new List<ReadableItem>();

            var reader = new ExcelClipboardReader();
            if (reader.IsExcelDataExits)
            {
                var sheet = new ReadableItem(source, reader.SheetName);
                switch (itemType)
                {
                    // Only the chart name reported by the clipboard reader is added; workbook
                    // charts are not listed here.
                    case ItemType.kChart: // Supports only charts embedded in worksheets.
                        {
                            if (!string.IsNullOrEmpty(reader.ChartName))
                            {
                                var chart = new Core.Chart(sheet, reader.ChartName);
                                sheet.Children.Add(chart);
                            }
                            break;
                        }
                    case ItemType.kRange:
                    case ItemType.kNamedRange:
                    case ItemType.kNamedTable: // In-built named ranges and tables are not supported.
                        {
                            if (!string.IsNullOrEmpty(reader.Range))
                            {
                                ReadableItem range = null;
                                // Opens the whole workbook at the source's downloaded Location.
                                // This only works after ClipboardSource.Initialize has set
                                // Location, and it costs a full Excel open.
                                var worksheets = BuildItems(source, itemType); // Create a list of all worksheet in workbook that is in clipboard.
                                if (worksheets != null)
                                {
                                    // Find the worksheet in which the range is in. 
                                    var learWorksheet = worksheets.Find(worksheet => worksheet.Name.Equals(sheet.Name));
                                    if (learWorksheet != null && learWorksheet.Children != null)
                                    {
                                        // Find the range in the worksheet (named ranges refers to ranges in workbooks).
                                        range = learWorksheet.Children.Find(child => child.Name.Equals(reader.Range));
                                    }
                                }

                                if (range == null)
                                {
                                    // When no named item matches, the copied address becomes an
                                    // ArbitraryRange under the clipboard sheet.
                                    range = new ArbitraryRange(sheet, reader.Range);
                                }
                                if (range != null)
                                {
                                    sheet.Children.Add(range);
                                }
                            }
                            
                            break;
                        }
                    default:
                        break;
                }
                items.Add(sheet);
            }
            Trace.WriteLine(string.Format("Time taken to load items of type {0} from {1}: {2}(ms)",
                itemType, source.Name, Environment.TickCount - tickCount));
            return items;
        }
        string ISourceReader<ClipboardSource>.ReadContext(ClipboardSource source)
        {
            var tickCount = Environment.TickCount;
            var context = string.Empty;

            var reader = new ExcelClipboardReader();
            // The context is the URN that Utility.GetUrn builds from the source file path of the
            // clipboard data, or an empty string when there is no Excel data.
            if (reader.IsExcelDataExits)
                context = Utility.GetUrn(reader.SourceFilePath);

            Trace.WriteLine("Time taken to read clipboard context: " + (Environment.TickCount - tickCount) + "(ms)");
            return context;
        }

        ReadableItem ISourceReader<CMSSource>.BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            return BuildItem(parent, context, itemType);
        }
        List<ReadableItem> ISourceReader<CMSSource>.BuildItems(CMSSource source, ItemType itemType)
        {
            return BuildItems(source, itemType);
        }
        string ISourceReader<CMSSource>.ReadContext(CMSSource source)
        {
            throw new NotSupportedException();
        }

        ReadableItem ISourceReader<FileSource>.BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            return BuildItem(parent, context, itemType);
        }
        List<ReadableItem> ISourceReader<FileSource>.BuildItems(FileSource source, ItemType itemType)
        {
            return BuildItems(source, itemType);
        }
        string ISourceReader<FileSource>.ReadContext(FileSource source)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds one item per visible worksheet, plus one per chart sheet for kChart. Item types
        /// other than charts and ranges give bare worksheet items with no children. A null or empty
        /// location gives an empty list without starting Excel.
        /// </summary>
        protected virtual List<ReadableItem> BuildItems(IDataSource source, ItemType itemType)
        {
            var tickCount = Environment.TickCount;
            // For downloadable sources this may fetch the file from the content manager first.
            // Otherwise Location is used directly.
            var location = source is IDownloadable ? ((IDownloadable)source).Download() : source.Location;

            var items = new List<ReadableItem>();
            if (string.IsNullOrEmpty(location))
            {
                return items;
            }

            try
            {
                // Disposing ExcelApplication quits the Excel instance, so each call starts and
                // ends its own Excel process.
                using (var application = new ExcelApplication())
                {
                    if (application.Excel != null)
                    {
                        Excel.Workbook workbook = application.Open(location);
                        Excel.Sheets worksheets = workbook.Worksheets;
                        Excel.Worksheet worksheet = null;
                        try
                        {
                            // Excel collections are 1-based, so the loop runs from 1 to Count
                            // inclusive.
                            for (int i = 1; i <= worksheets.Count; i++)
                            {
                                worksheet = worksheets[i];
                                // Hidden and very hidden sheets are released and skipped, so they
                                // never appear in the result.
                                if (worksheet.Visible != Excel.XlSheetVisibility.xlSheetVisible)
                                {
                                    Marshal.ReleaseComObject(worksheet);
                                    continue;
                                }
                                var readableWorksheet = new ReadableItem(source, worksheet.Name);

                                switch (itemType)
                                {
                                    case ItemType.kChart:
                                        Excel.Shapes shapes = worksheet.Shapes;
                                        for (var j = 1; j <= shapes.Count; j++)
                                        {
                                            Excel.Shape shape = null;
                                            Excel.Chart chart = null;
                                            try
                                            {
                                                // A shape whose chart cannot be read or named
                                                // throws, and the empty catch skips only that shape.
                                                shape = shapes.Item(j);
                                                chart = shape.Chart;

                                                // In Excel version < 15, chart name contains worksheet e.g.
                                                // Sheet1 Chart1
                                                // 15 Chart1
                                                var charts = new Core.Chart(readableWorksheet, chart.Name.EndsWith(shape.Name)
                                                    ? shape.Name
                                                    : chart.Name.Substring((worksheet.Name.Length + 1)));

                                                readableWorksheet.Children.Add(charts);
                                            }
                                            catch (Exception)
                                            { }
                                            finally
                                            {
                                                if (shape != null)
                                                {
                                                    Marshal.ReleaseComObject(shape);
                                                }
                                                if (chart != null)
                                                {
                                                    Marshal.ReleaseComObject(chart);
                                                }
                                            }
                                        }

                                        Marshal.ReleaseComObject(shapes);
                                        break;
                                    case ItemType.kRange:
                                    case ItemType.kNamedRange:
                                    case ItemType.kNamedTable: // In-built named ranges and tables are not supported.
                                        {
                                            // All workbook names are scanned again for every
                                            // visible worksheet. Each worksheet keeps only the
                                            // names whose sheet equals its own name.
                                            Excel.Names wbNames = workbook.Names;
                                            for (var rangeIndex = 1; rangeIndex <= wbNames.Count; rangeIndex++)
                                            {
                                                Excel.Name wbName = wbNames.Item(rangeIndex, Type.Missing, Type.Missing);
                                                // A sheet-scoped name such as "'Sheet 1'!Sales"
                                                // gives the sheet "Sheet 1" (quotes trimmed) and, at
                                                // the Substring below, the range name "Sales".
                                                int index = wbName.Name.IndexOf('!');
                                                string name = string.Empty;
                                                if (index != -1)
                                                {
                                                    name = wbName.Name.Substring(0, index).Trim(new char[] { '\'' });
                                                }
                                                else
                                                {
                                                    Excel.Range range = null;
                                                    Excel.Worksheet wbNameWorksheet = null;
                                                    try
                                                    {
                                                        // A workbook-scoped name has no "!", so its sheet
                                                        // comes from the referenced range. Names with no
                                                        // range reference throw, are logged and are skipped.
                                                        range = wbName.RefersToRange;
                                                        wbNameWorksheet = range.Worksheet;
                                                        name = wbNameWorksheet.Name;
                                                    }
                                                    catch (Exception e)
                                                    {
                                                        e.LogError("Named range does not have a reference range.");
                                                        continue;
                                                    }
                                                    finally
                                                    {
                                                        if (range != null)
                                                        {
                                                            Marshal.ReleaseComObject(range);
                                                        }
                                                        if (wbNameWorksheet != null)
                                                        {
                                                            Marshal.ReleaseComObject(wbNameWorksheet);
                                                        }
                                                    }
                                                }

                                                if (name == readableWorksheet.Name)
                                                {
                                                    // When index is -1 this becomes Substring(0), so a
                                                    // workbook-scoped name such as "Totals" keeps its
                                                    // full text.
                                                    string namedRangeName = wbName.Name.Substring(index + 1);
                                                    var rangeItem = new NamedRange(readableWorksheet, namedRangeName);
                                                    readableWorksheet.Children.Add(rangeItem);
                                                }
                                                Marshal.ReleaseComObject(wbName);
                                            }

                                            Marshal.ReleaseComObject(wbNames);

                                            // Tables (ListObjects) belong to the worksheet itself
                                            // and are added after the named ranges. Each table is
                                            // released in finally, even if reading its name fails.
                                            Excel.ListObjects tables = worksheet.ListObjects;
                                            for (var tableIndex = 1; tableIndex <= tables.Count; tableIndex++)
                                            {
                                                var t = tables[tableIndex];
                                                try
                                                {
                                                    string name = t.Name;
                                                    var tableItem = new NamedTable(readableWorksheet, name);
                                                    readableWorksheet.Children.Add(tableItem);
                                                }
                                                finally
                                                {
                                                    Marshal.ReleaseComObject(t);
                                                }
                                            }

                                            Marshal.ReleaseComObject(tables);
                                            break;
                                        }
                                    default:
                                        break;
                                }
                                items.Add(readableWorksheet);

                            }
                            // Chart sheets are not part of Worksheets, so for kChart each one is
                            // added as its own top-level item with a single Chart child of the
                            // same name.
                            if (itemType == ItemType.kChart)
                            {
                                Excel.Sheets charts = workbook.Charts;
                                for (int i = 1; i <= charts.Count; i++)
                                {
                                    Excel.Chart cht = charts[i];
                                    var readableChart = new ReadableItem(source, cht.Name);
                                    readableChart.Children.Add(new Core.Chart(readableChart, cht.Name));

                                    items.Add(readableChart);
                                    Marshal.ReleaseComObject(cht);
                                }

                                Marshal.ReleaseComObject(charts);
                            }
                        }
                        finally
                        {
                            // This finally releases the workbook and the last worksheet reference
                            // held in the loop variable.
                            if (workbook != null)
                            {
                                Marshal.ReleaseComObject(workbook);
                            }
                            if (worksheet != null)
                            {
                                Marshal.ReleaseComObject(worksheet);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            Trace.WriteLine(string.Format("Time taken to load items of type {0} from {1}: {2}(ms)",
                itemType, source.Name, Environment.TickCount - tickCount));

            return items;
        }
        /// <summary>
        /// Only kRange produces an item: an ArbitraryRange named by the context string under the
        /// given parent. Every other type returns null.
        /// </summary>
        private ReadableItem BuildItem(ReadableItem parent, string context, ItemType itemType)
        {
            switch (itemType)
            {
                case ItemType.kChart:
                    return null;
                case ItemType.kRange:
                    return new ArbitraryRange(parent, context);
                case ItemType.kNamedRange:
                case ItemType.kUnknown:
                default:
                    return null;
            }
        }
    }
}
