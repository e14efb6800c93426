/*
 * Turns one spreadsheet item (a chart, named range, arbitrary range, named table, or a metadata
 * wrapper around a chart or range) into an output stream and content type by opening its workbook
 * through Excel COM automation. Format stores the requested mime and format flag in fields, clears
 * the per-call metadata, and lets the item call back the matching Visit overload. Chart visits
 * export the chart to a temporary file through a graphics filter, or copy it as a picture and read
 * the clipboard. Range and table visits copy the range and read the clipboard either as image data
 * or as SGML run through three configured XSLT stages. The metadata visits switch on mInitMetadata
 * so the inner visit also loads configured mapping ranges into the metadata dictionary, then feed
 * the output and that dictionary to a configured XSLT that replaces the result with XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Configuration;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility;
using Excel = Microsoft.Office.Interop.Excel;
using Fenneza.Xpress.Extensible;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.InterOp {
    /// <summary>
    /// Implements IItemVisitor so that Format can dispatch on the concrete item type. The outcome
    /// of each Visit is left in OutputStream and OutputMime. The metadata dictionary and the
    /// metadata flag are reset at the start of each Format call.
    /// </summary>
    public class InterOpFormatter : IFormatter, IItemVisitor {
        /// <summary>
        /// Starts as the mime requested in Format and selects the export path inside a visit. Each
        /// successful path then replaces it with the value from GetContentType, and the metadata
        /// visits finally set it to "text/xml".
        /// </summary>
        public string OutputMime { get; protected set; }
        /// <summary>
        /// Format does not reset this, so a visit that returns early (for example when no Excel
        /// instance is available) leaves the stream from the previous call, or null on a new
        /// instance.
        /// </summary>
        protected Stream OutputStream { get; set; }
        /// <summary>
        /// Only the two metadata visits set this to true; the other visits then read the configured
        /// mappings into the metadata dictionary before producing output.
        /// </summary>
        protected bool mInitMetadata;
        /// <summary>
        /// Keyed by each mapping's XSLParam. Dictionary.Add throws on a duplicate key, so two
        /// mappings sharing an XSLParam make InitializeMetadata fail.
        /// </summary>
        Dictionary<string, XmlDocument> metadata = new Dictionary<string, XmlDocument>();
        /// <summary>
        /// Compared to FormatType with ordinal equality, so only this exact casing turns on Base64
        /// output.
        /// </summary>
        const string kBase64 = "Base64";
        private string FormatType { get; set; }

        /// <summary>
        /// Returns whatever OutputStream holds after the item dispatches back into one of the Visit
        /// overloads; the elapsed time is written to the trace.
        /// </summary>
        public Stream Format(ReadableItem item, string outputMime, string format) {
            var start = Environment.TickCount;
            OutputMime = outputMime;
            FormatType = format;
            // These resets must come before Accept, because the metadata visits set mInitMetadata
            // and FormatType during the dispatch and rely on those values surviving into the inner
            // visit.
            mInitMetadata = false;
            metadata.Clear();

            item.Accept(this);
            System.Diagnostics.Trace.WriteLine("Time taken to format item " + item.Name + " to output format " + outputMime + ": " + (Environment.TickCount - start) + "(ms)");
            return OutputStream;
        }

        /// <summary>
        /// The chart is located by item.Parent.Name (a worksheet or chart sheet) and item.Name (the
        /// shape holding the chart, or the chart sheet itself).
        /// </summary>
        public virtual void Visit(Chart item) {
            // ExcelApplication is disposed when the using block ends. When it exposes no Excel
            // instance the visit returns without writing any output.
            using (var excelApp = new ExcelApplication()) {
                if (excelApp.Excel == null) {
                    return;
                }
                // Downloadable sources are fetched first and their returned location is opened;
                // other sources are opened from their Location directly.
                var location = (item.Source is IDownloadable) ? ((IDownloadable)item.Source).Download() : item.Source.Location;
                var workBook = excelApp.Open(location);
                // The COM references are declared outside the try so the finally block can release
                // whichever of them were actually obtained.
                Excel.Sheets workSheets = null;
                Excel.Shapes shapes = null;
                Excel.Shape shape = null;
                Excel.Chart excelChart = null;
                Excel.Worksheet worksheet = null;

                try {
                    workSheets = workBook.Worksheets;

                    try {
                        // Indexing Worksheets by a chart sheet's name fails, and the catch below
                        // then looks the parent up in the workbook's Charts collection instead.
                        worksheet = (Excel.Worksheet)workSheets[item.Parent.Name];
                        shapes = worksheet.Shapes;
                    }
                    catch (Exception) {
                        Excel.Chart excelObject = workBook.Charts[item.Parent.Name];
                        // If the item name differs from its parent's, the chart is embedded in the
                        // chart sheet's Shapes; if the names match, the chart sheet itself is the
                        // chart to export.
                        if (!item.Name.Equals(item.Parent.Name)) {
                            shapes = excelObject.Shapes;
                            // Only the Shapes collection is kept here, so the chart sheet object
                            // is released at once; when it is the chart itself it is released in
                            // the finally block as excelChart.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(excelObject);
                        }
                        else {
                            excelChart = excelObject;
                        }
                    }
                    // Shapes is set both for a worksheet parent and for an embedded chart on a
                    // chart sheet, so the chart is taken from the shape named after the item in
                    // either case.
                    if (shapes != null) {
                        shape = shapes.Item(item.Name);
                        excelChart = shape.Chart;
                    }

                    // When the parent is a chart sheet, worksheet is still null here and
                    // InitializeMetadata receives null.
                    if (mInitMetadata) {
                        var chartStart = Environment.TickCount;
                        var chartMetadata = Assembly.GetExecutingAssembly().GetExeConfiguration().GetSection(MetadataSection.MetadataSectionName) as MetadataSection;
                        InitializeMetadata(workBook, worksheet, chartMetadata.ChartMappings);
                        System.Diagnostics.Trace.WriteLine("Time taken to initialize chart metadata for " + item.Name + ": " + (Environment.TickCount - chartStart) + "(ms)");
                    }

                    // The extension derived from the mime is appended to a temporary name so that
                    // Export writes a file whose name matches the filter chosen for that
                    // extension.
                    var strFileExt = Utility.Utility.GetDefaultExtension(OutputMime);
                    var strTempFileName = Path.GetTempFileName() + strFileExt;
                    var strFilter = Utility.Utility.GetFilterForExtension(strFileExt);
                    // A null filter means the extension has no export filter, and the chart is
                    // instead copied as a picture and read from the clipboard below.
                    if (strFilter != null) {
                        try {
                            // Either the shape or the chart sheet's chart is selected before
                            // exporting.
                            if (shape != null) {
                                shape.Select();
                            }
                            else {
                                excelChart.Select();
                            }
                            
                            excelChart.Export(strTempFileName, strFilter, false);
                            // For Base64 the file bytes are encoded and the resulting text is
                            // stored as UTF-8 bytes; a 3-byte file, for example, becomes 4 Base64
                            // characters and so a 4-byte stream.
                            if (FormatType != null && FormatType == kBase64) {
                                string data1 = Convert.ToBase64String(File.ReadAllBytes(strTempFileName));
                                OutputStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(data1));
                                OutputStream.Position = 0;
                            }
                            else {
                                OutputStream = new MemoryStream(File.ReadAllBytes(strTempFileName));
                                OutputStream.Position = 0;
                            }

                            OutputMime = Utility.Utility.GetContentType(OutputMime);
                        }
                        finally {
                            // The exported file is deleted even when exporting or reading it
                            // throws.
                            File.Delete(strTempFileName);
                        }
                    }
                    else {
                        // The ClipBoard wrapper is created before CopyPicture and disposed after
                        // the image is read, so the copy and the read happen within its lifetime.
                        using (var clipboard = new ClipBoard()) {
                            excelChart.CopyPicture(Excel.XlPictureAppearance.xlScreen, Excel.XlCopyPictureFormat.xlPicture, Excel.XlPictureAppearance.xlPrinter);
                            OutputStream = clipboard.GetImageData(OutputMime);
                            if (FormatType != null && FormatType == kBase64) {
                                // This cast requires GetImageData to return a MemoryStream; any
                                // other stream type raises InvalidCastException here.
                                string data1 = Convert.ToBase64String(((MemoryStream)OutputStream).ToArray());
                                OutputStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(data1));
                                OutputStream.Position = 0;
                            }
                            OutputMime = Utility.Utility.GetContentType(OutputMime);
                        }
                    }

                    // The workbook is closed without saving; the COM references are still released
                    // in the finally block.
                    workBook.Close(false);
                    return;
                }
                catch (Exception ex) {
                    var formatted = false;
                    try {
                        var clipboardReader = new ExcelClipboardReader();
                        if (clipboardReader.CompareChartData(item, excelApp)) {
                            using (var clipboard = new Utility.ClipBoard()) {
                                OutputStream = clipboard.GetImageData(OutputMime);
                                if (FormatType != null && FormatType == kBase64) {
                                    string data = Convert.ToBase64String(((MemoryStream)OutputStream).ToArray());
                                    OutputStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(data));
                                    OutputStream.Position = 0;
                                }
                                formatted = true;
                                OutputMime = Utility.Utility.GetContentType(OutputMime);
                            }
                        }
                    }
                    finally {
                        // If the fallback itself throws before formatted is set, this rethrow
                        // replaces that newer exception with the original one.
                        if (!formatted) {
                            throw ex;
                        }
                    }
                }
                finally {
                    // Every COM object obtained above is released here, whether the visit
                    // succeeded, fell back or threw.
                    if (worksheet != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
                    }
                    if (excelChart != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excelChart);
                    }
                    if (shape != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(shape);
                    }
                    if (shapes != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(shapes);
                    }
                    if (workBook != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workBook);
                    }
                    if (workSheets != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheets);
                    }
                }
            }
        }

        /// <summary>
        /// The workbook's names are scanned for one whose sheet equals item.Parent.Name and whose
        /// name equals item.Name. The first match is copied out through GetData; if none matches,
        /// no output is written.
        /// </summary>
        public virtual void Visit(NamedRange item) {
            using (var excelApp = new ExcelApplication()) {
                if (excelApp.Excel == null) {
                    return;
                }

                var location = (item.Source is IDownloadable) ? ((IDownloadable)item.Source).Download() : item.Source.Location;
                var workBook = excelApp.Open(location);
                Excel.Names names = null;

                try {
                    names = workBook.Names;
                    // The Excel Names collection is indexed from 1, so the loop runs from 1 to
                    // Count inclusive.
                    for (int i = 1; i <= names.Count; i++) {
                        var name = names.Item(i, Type.Missing, Type.Missing);
                        // Sheet-scoped names carry their sheet before '!'. For "'Sheet 1'!Totals",
                        // the index is 9, sheetName becomes "Sheet 1" once the quotes are trimmed,
                        // and rangeName becomes "Totals".
                        int sheetEndIndex = name.Name.IndexOf('!');

                        string sheetName = string.Empty;
                        // When there is no '!', IndexOf gives -1 and Substring(0) keeps the whole
                        // name.
                        string rangeName = name.Name.Substring(sheetEndIndex + 1);
                        if (sheetEndIndex != -1) {
                            sheetName = name.Name.Substring(0, sheetEndIndex).Trim('\'');
                        }
                        else {
                            // A workbook-level name takes its sheet from the worksheet of the
                            // range it refers to. Names for which that lookup throws are logged
                            // and skipped, and their COM object is released before continue.
                            Excel.Range range = null;
                            Excel.Worksheet ws = null;
                            try {
                                range = name.RefersToRange;
                                ws = range.Worksheet;
                                sheetName = ws.Name;
                            }
                            catch (Exception e) {
                                e.LogError("Named range does not have a reference range.");
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(name);
                                continue;
                            }
                            finally {
                                if (range != null) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(range);
                                }
                                if (ws != null) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(ws);
                                }
                            }
                        }

                        // Both parts must match, so a workbook-level name counts only when its
                        // range lies on the item's parent sheet.
                        if (sheetName == item.Parent.Name && rangeName == item.Name) {
                            if (mInitMetadata) {
                                var namedRangeStart = Environment.TickCount;
                                var namedRangeMetadata = Assembly.GetExecutingAssembly().GetExeConfiguration().GetSection(MetadataSection.MetadataSectionName) as MetadataSection;
                                // Metadata is taken from the worksheet the matched name refers to,
                                // and that worksheet is released once InitializeMetadata is done.
                                var worksheet = name.RefersToRange.Worksheet;
                                try {
                                    InitializeMetadata(workBook, worksheet, namedRangeMetadata.TableMappings);
                                }
                                finally {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
                                }
                                System.Diagnostics.Trace.WriteLine("Time taken to initialize named range metadata for " + item.Name + ": " + (Environment.TickCount - namedRangeStart) + "(ms)");
                            }

                            GetData(item, name.RefersToRange, excelApp);
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(name);
                            // The loop stops at the first match, so a later name with the same
                            // sheet and range name is never used.
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(name);
                    }
                    workBook.Close(false);
                    return;
                }
                finally {
                    if (names != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(names);
                    }
                    if (workBook != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workBook);
                    }
                }
            }
        }

        /// <summary>
        /// item.Name is passed as is to GetRange together with the parent worksheet, and the
        /// resulting range is copied out through GetData.
        /// </summary>
        public virtual void Visit(ArbitraryRange item) {
            using (var excelApp = new ExcelApplication()) {
                if (excelApp.Excel == null) {
                    return;
                }

                var location = (item.Source is IDownloadable) ? ((IDownloadable)item.Source).Download() : item.Source.Location;
                var workBook = excelApp.Open(location);
                Excel.Sheets workSheets = null;
                Excel.Range range = null;

                try {
                    workSheets = workBook.Worksheets;
                    // Indexing Worksheets by the parent name throws when the parent is not a
                    // worksheet, and the finally block still releases what was obtained.
                    Excel.Worksheet workSheet = (Excel.Worksheet)workSheets[item.Parent.Name];

                    if (mInitMetadata) {
                        var arbRangeStart = Environment.TickCount;
                        var arbRangeMetadata = Assembly.GetExecutingAssembly().GetExeConfiguration().GetSection(MetadataSection.MetadataSectionName) as MetadataSection;
                        InitializeMetadata(workBook, workSheet, arbRangeMetadata.TableMappings);
                        System.Diagnostics.Trace.WriteLine("Time taken to initialize arbitary range metadata for " + item.Name + ": " + (Environment.TickCount - arbRangeStart) + "(ms)");
                    }
                    range = Utility.Utility.GetRange(workSheet, item.Name);

                    // The worksheet is released before GetData because only the range obtained
                    // from it is needed after this point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheet);
                    GetData(item, range, excelApp);

                    workBook.Close(false);
                    return;
                }
                finally {
                    if (range != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(range);
                    }
                    if (workBook != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workBook);
                    }
                    if (workSheets != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheets);
                    }
                }
            }
        }

        /// <summary>
        /// The table is found by item.Name among the ListObjects of the parent worksheet, and its
        /// full Range (header and body) is copied out through GetData.
        /// </summary>
        public virtual void Visit(NamedTable item) {
            using (var excelApp = new ExcelApplication()) {
                if (excelApp.Excel == null) {
                    return;
                }

                var location = (item.Source is IDownloadable) ? ((IDownloadable)item.Source).Download() : item.Source.Location;
                var workBook = excelApp.Open(location);
                Excel.Sheets workSheets = null;
                Excel.Range range = null;
                Excel.Worksheet workSheet = null;

                try {
                    workSheets = workBook.Worksheets;
                    workSheet = (Excel.Worksheet)workSheets[item.Parent.Name];

                    if (mInitMetadata) {
                        var tableStart = Environment.TickCount;
                        var tableMetadata = Assembly.GetExecutingAssembly().GetExeConfiguration().GetSection(MetadataSection.MetadataSectionName) as MetadataSection;
                        InitializeMetadata(workBook, workSheet, tableMetadata.TableMappings);
                        System.Diagnostics.Trace.WriteLine("Time taken to initialize named table metadata for " + item.Name + ": " + (Environment.TickCount - tableStart) + "(ms)");
                    }
                    Excel.ListObjects listObjs = null;
                    Excel.ListObject listObj = null;
                    // The table objects are released right after their Range is read; the range
                    // itself stays held until the outer finally.
                    try {
                        listObjs = workSheet.ListObjects;
                        listObj = listObjs.get_Item(item.Name);
                        range = listObj.Range;
                    }
                    finally {
                        if (listObj != null) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(listObj);
                        }
                        if (listObjs != null) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(listObjs);
                        }
                    }
                    GetData(item, range, excelApp);

                    workBook.Close(false);
                    return;
                }
                finally {
                    if (workSheet != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheet);
                    }
                    if (range != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(range);
                    }
                    if (workBook != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workBook);
                    }
                    if (workSheets != null) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheets);
                    }
                }
            }
        }

        /// <summary>
        /// The chart is always exported as Base64 so it can be passed to the XSLT as a string
        /// parameter alongside the metadata documents.
        /// </summary>
        public void Visit(MetadataChart item) {
            // Assigning to a Chart variable makes the call below bind to Visit(Chart) at compile
            // time rather than calling this overload again.
            Chart chart = item;
            FormatType = kBase64;
            mInitMetadata = true;
            Visit(chart);

            var config = Assembly.GetExecutingAssembly().GetExeConfiguration().GetSection(MetadataSection.MetadataSectionName) as MetadataSection;
            var transform = config.ChartTransform;
            // With no ChartTransform configured, the result stays the Base64 chart image with the
            // content type set by the chart visit.
            if (!string.IsNullOrEmpty(transform)) {
                var mappings = config.ChartMappings;
                XsltArgumentList arguments = new XsltArgumentList();
                // The stylesheet receives the Base64 text as Data and the extension for the
                // current OutputMime as FileExtension.
                arguments.AddParam("Data", string.Empty, Utility.Utility.ToUTF8String(OutputStream));
                arguments.AddParam("FileExtension", string.Empty, Utility.Utility.GetDefaultExtension(OutputMime));
                // Each metadata document is passed as an XSLT parameter named after its mapping's
                // XSLParam.
                foreach (var kvp in metadata) {
                    arguments.AddParam(kvp.Key, string.Empty, kvp.Value);
                }
                var document = new XmlDocument().ApplyTransform(transform, arguments);

                // Only the outer XML of the transformed document's root element becomes the
                // output.
                OutputStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(document.DocumentElement.OuterXml));
                OutputStream.Position = 0;
                OutputMime = "text/xml";
            }
        }

        /// <summary>
        /// Unlike the chart case, FormatType is left as given to Format, so an image range is
        /// Base64 only when the caller asked for it.
        /// </summary>
        public void Visit(MetadataRange item) {
            mInitMetadata = true;
            // The wrapped range dispatches to its own visit (named range, arbitrary range or named
            // table) with metadata loading switched on.
            item.Range.Accept(this);

            var config = Assembly.GetExecutingAssembly().GetExeConfiguration().GetSection(MetadataSection.MetadataSectionName) as MetadataSection;
            var transform = config.TableTransform;
            if (!string.IsNullOrEmpty(transform)) {
                var mappings = config.TableMappings;
                XsltArgumentList arguments = new XsltArgumentList();
                // Image output is passed to the stylesheet as text; any other output is parsed as
                // XML so the stylesheet receives it as a node set, and text that is not
                // well-formed XML makes LoadXml throw.
                if (Utility.Utility.IsImageMime(OutputMime)) {
                    arguments.AddParam("Data", string.Empty, Utility.Utility.ToUTF8String(OutputStream));
                }
                else {
                    XmlDocument data = new XmlDocument();
                    data.LoadXml(Utility.Utility.ToUTF8String(OutputStream));
                    arguments.AddParam("Data", string.Empty, data);
                }
                
                foreach (var kvp in metadata) {
                    arguments.AddParam(kvp.Key, string.Empty, kvp.Value);
                }
                var document = new XmlDocument().ApplyTransform(transform, arguments);

                OutputStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(document.DocumentElement.OuterXml));
                OutputStream.Position = 0;
                OutputMime = "text/xml";
            }
        }

        /// <summary>
        /// A missing or unreadable DataTransform setting is swallowed and the document is returned
        /// unchanged; otherwise the result of the configured transform is returned.
        /// </summary>
        protected XmlDocument ApplyDataTransform(XmlDocument document) {
            var config = Assembly.GetExecutingAssembly().GetExeConfiguration();
            string dataTransform = null;
            try {
                dataTransform = config.AppSettings.Settings["DataTransform"].Value;
            }
            catch { }
            if (!String.IsNullOrEmpty(dataTransform)) {
                document = document.ApplyTransform(dataTransform);
            }
            return document;
        }

        /// <summary>
        /// Each axis is read separately, so a missing or non-numeric setting leaves only that axis
        /// at the value ImageResolution was created with.
        /// </summary>
        protected ImageResolution GetPreferredImageResolution() {
            var imageResolution = new ImageResolution();
            var config = Assembly.GetExecutingAssembly().GetExeConfiguration();
            try {
                imageResolution.Horizontal = Convert.ToInt32(config.AppSettings.Settings["ImageHorizontalResolution"].Value);
            }
            catch { }

            try {
                imageResolution.Vertical = Convert.ToInt32(config.AppSettings.Settings["ImageVerticalResolution"].Value);
            }
            catch { }

            return imageResolution;
        }

        /// <summary>
        /// Puts the range on the clipboard unless CompareRangeData returns true, then turns the
        /// clipboard contents into OutputStream according to OutputMime: image data, XML from the
        /// SGML pipeline, or HTML.
        /// </summary>
        private void GetData(ReadableItem item, Excel.Range range, ExcelApplication app) {
            var start = Environment.TickCount;
            // The ClipBoard wrapper is opened before the copy and disposed only after every read
            // below.
            using (var clipboard = new ClipBoard()) {
                var clipboardReader = new ExcelClipboardReader();
                if (!clipboardReader.CompareRangeData(item, app)) {
                    range.Copy();
                }
                
                if (Utility.Utility.IsImageMime(OutputMime)) {
                    OutputStream = clipboard.GetImageData(OutputMime);
                }
                else if (!Utility.Utility.IsHtmlMime(OutputMime)) {
                    // The office-content flag returned by GetSgml is not used further.
                    bool? isOfficeContent;
                    var sgmlDoc = SPClipboard.GetSgml(out isOfficeContent);
                    var spTransform = new SPTransform();

                    var config = Assembly.GetExecutingAssembly().GetExeConfiguration();
                    // These three settings are read without a guard, so a missing key throws here,
                    // unlike the optional settings handled elsewhere in this class.
                    var clipboardTransform = config.AppSettings.Settings["ClipboardTransform"].Value.GetAbsolutePath();
                    var filterTransform = config.AppSettings.Settings["FilterTransform"].Value.GetAbsolutePath();
                    var smartPasteTransform = config.AppSettings.Settings["SmartPasteTransform"].Value.GetAbsolutePath();

                    // The stages run in a fixed order: filter, clipboard, then smart paste. Each
                    // result is reloaded into sgmlDoc so it becomes the input of the next stage.
                    var intermediateXml = spTransform.Transform(sgmlDoc, filterTransform);
                    sgmlDoc.LoadXml(intermediateXml);
                    intermediateXml = spTransform.Transform(sgmlDoc, clipboardTransform);
                    sgmlDoc.LoadXml(intermediateXml);
                    var finalXml = spTransform.Transform(sgmlDoc, smartPasteTransform);
                    // Literal escaped "&amp;nbsp;" text is removed from the final XML before it is
                    // parsed.
                    finalXml = finalXml.Replace("&amp;nbsp;", "");

                    var xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(finalXml);

                    Utility.Utility.RemoveTableDefAttribute(xmlDoc);
                    xmlDoc = ApplyDataTransform(xmlDoc);

                    // Only the first child of the root element is kept as the output. The stream
                    // is rewound so readers start at the first byte.
                    OutputStream = new MemoryStream(Encoding.UTF8.GetBytes(xmlDoc.DocumentElement.FirstChild.OuterXml));

                    OutputStream.Position = 0;
                }
                else {
                    // HTML output is the HTML that the copy put on the clipboard, read as XML.
                    bool? isOfficeContent;
                    OutputStream = new MemoryStream(Encoding.UTF8.GetBytes(SPClipboard.GetSgml(out isOfficeContent).OuterXml));
                }
                // The content type is looked up only after the branch is chosen, because the
                // branches test the requested mime.
                OutputMime = Utility.Utility.GetContentType(OutputMime);
            }
            System.Diagnostics.Trace.WriteLine("Time taken to get data from clipboard for item " + item.Name + " in format " + OutputMime + ": " + (Environment.TickCount - start) + "(ms)");
        }

        /// <summary>
        /// Finds a name first among those on workSheet (any sheet when workSheet is null), then
        /// among workbook-level names by their full name, and throws if neither matches. The caller
        /// owns the returned range and must release it.
        /// </summary>
        private Excel.Range GetNamedRange(Excel.Workbook workBook, Excel.Worksheet workSheet, string namedRange) {
            Excel.Names names = null;
            try {
                // Holds the 1-based indexes of workbook-level names. Each index is added before
                // its reference is resolved, so names whose lookup fails are retried in the second
                // pass.
                List<int> deferred = new List<int>();
                names = workBook.Names;
                for (int i = 1; i <= names.Count; i++) {
                    var name = names.Item(i, Type.Missing, Type.Missing);
                    int sheetEndIndex = name.Name.IndexOf('!');

                    string sheetName = string.Empty;
                    string rangeName = name.Name.Substring(sheetEndIndex + 1);
                    if (sheetEndIndex != -1) {
                        sheetName = name.Name.Substring(0, sheetEndIndex).Trim('\'');
                    }
                    else {
                        Excel.Worksheet ws = null;
                        Excel.Range r = null;
                        try {
                            deferred.Add(i);
                            r = name.RefersToRange;
                            ws = r.Worksheet;
                            sheetName = ws.Name;
                        }
                        catch (Exception e) {
                            e.LogError("Named range does not have a reference range.");
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(name);
                            continue;
                        }
                        finally {
                            if (r != null) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(r);
                            }
                            if (ws != null) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(ws);
                            }
                        }
                    }

                    // Workbook-level names get the sheet of their range, so a name on the
                    // requested sheet already matches in this pass.
                    if (workSheet == null || sheetName == workSheet.Name) {
                        if (rangeName == namedRange) {
                            return name.RefersToRange;
                        }
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(name);
                }

                // This pass compares the full name, so a workbook-level name whose range lies on
                // another sheet still matches. For example, "Rate" on Sheet2 is found here when
                // Sheet1 was requested.
                if (deferred.Count > 0) {
                    foreach (var i in deferred) {
                        var name = names.Item(i, Type.Missing, Type.Missing);
                        if (name.Name == namedRange) {
                            return name.RefersToRange;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(name);
                    }
                }
            }
            finally {
                // The Names collection is released even when a range is returned from inside the
                // loop.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(names);
            }
            throw new Exception(String.Format("Range \"{0}\" not found.", namedRange));
        }

        /// <summary>
        /// Every mapping adds a document to the metadata dictionary. A mapping whose range cannot
        /// be found is logged and contributes an empty XmlDocument, so its XSLT parameter still
        /// exists.
        /// </summary>
        private void InitializeMetadata(Excel.Workbook workBook, Excel.Worksheet workSheet, MappingElement[] mappings) {
            foreach (var mapping in mappings) {
                Excel.Range range = null;
                try {
                    // Each mapping's Range is first tried with GetRange on the worksheet and, if
                    // that throws, looked up as a defined name. With a null worksheet, as for a
                    // chart on a chart sheet, the name lookup accepts names on any sheet.
                    try {
                        range = Utility.Utility.GetRange(workSheet, mapping.Range);
                    }
                    catch {
                        range = GetNamedRange(workBook, workSheet, mapping.Range);
                    }
                }
                catch (Exception e) {
                    e.LogError(e.Message);
                }

                var xml = new XmlDocument();
                if (range != null) {
                    // The range value is read in its XML persistence form and parsed, and the root
                    // element is then passed with the mapping's XSLParam to Rename before the
                    // range is released.
                    string value = range.Value[Excel.XlRangeValueDataType.xlRangeValueMSPersistXML];
                    xml.LoadXml(value);
                    Utility.Utility.Rename(xml.DocumentElement, mapping.XSLParam);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(range);
                }
                metadata.Add(mapping.XSLParam, xml);
            }
        }
    }
}
