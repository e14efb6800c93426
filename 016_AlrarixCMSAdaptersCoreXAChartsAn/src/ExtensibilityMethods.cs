/*
 * Links Excel charts, ranges and tables into documents and opens them again in Excel.
 * InitChartsAndTables hooks three handlers onto the DocumentService singleton, while
 * ReferenceChart and ReferenceRange are called as extension functions. The selection path
 * (ReferenceExcelComponent or ChangeComponent, then SelectChart or SelectRange, then BuildUrn)
 * lets the user pick a component in a dialog and turns it into a URN. ResolveComponent turns such
 * a URN back into a formatted ReadableItem, and DocumentOpen shows the component in a live Excel
 * window through COM. ExcelComponentInfo carries the sheet, name, type and output format between
 * these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using Microsoft.Office.Interop.Excel;
using System.Xml.Xsl;
using System.Windows;
using System.Runtime.Serialization;

using EiCommonUtils = Alrarix.XMLAuthor.EI.Common.CommonEIUtils;
using CmsUtility = Alrarix.CMSAdapters.Core.UtilityExtensions;
using CmsCore = Alrarix.CMSAdapters.Core;
using CmsCoreXA = Alrarix.CMSAdapters.Core.XA;
using CmsData = Alrarix.CMSAdapters.Core.Data;

using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Data;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.UI;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.QPP.Client.Framework.UI;

using ChartsUtils = Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility;
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables
{
    /// <summary>
    /// This class is used to hold callback implementations for the Component API.
    /// </summary>
    public class ExtensibilityMethods
    {
        /// <summary>
        /// Handles a document-open request by starting Excel through COM, opening the file and
        /// selecting the referenced chart, range or table. Non-Excel component infos are ignored.
        /// If Excel cannot be created, the failure is only logged and e.Handled stays unset.
        /// </summary>
        public void DocumentOpen(object sender, DocumentOpenEventArgs e)
        {
            ExcelComponentInfo componentInfo = e.ComponentInfo as ExcelComponentInfo;
            if (componentInfo != null)
            {
                string sheetName = componentInfo.WorkSheet;
                string componentName = componentInfo.Name;
                Microsoft.Office.Interop.Excel.Application excelApp = null;
                Workbooks workbooks = null;
                Workbook workbook = null;
                try
                {
                    // Creates a new COM instance from the given CLSID and casts it to the Excel
                    // Application interface; the cast throws if the object does not support it.
                    excelApp = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                    excelApp.Visible = true;
                    // Brings the new window to the front so the user sees the selection made
                    // below.
                    Alrarix.QPP.Client.Framework.UI.Utilities.SetForegroundWindow(new IntPtr(excelApp.Hwnd));
                    workbooks = excelApp.Workbooks;
                    // If opening fails, excelApp is already set, so the switch below still runs;
                    // the sheet lookups then fail and their error is shown to the user.
                    workbook = workbooks.Open(e.FilePath);
                    excelApp.WindowState = XlWindowState.xlNormal;
                }
                catch (Exception ex)
                {
                    ex.LogError("Unable to open excel file using Interop: " + e.FilePath);
                }

                // The component type string chooses the selection strategy; any type other than
                // the four listed leaves the workbook open with nothing selected.
                if (excelApp != null)
                {
                    try
                    {
                        switch (componentInfo.Type)
                        {
                            case "Chart":
                                {
                                    Worksheet worksheet = null;
                                    Microsoft.Office.Interop.Excel.Chart chartSheet = null;
                                    Shape shape = null;
                                    try
                                    {
                                        try
                                        {
                                            try
                                            {
                                                // Sheets holds both worksheets and chart sheets. For
                                                // a chart sheet, the cast to Worksheet throws, so
                                                // control falls into the catch and the name is
                                                // looked up in Charts instead.
                                                worksheet = excelApp.Sheets[sheetName];
                                                if (worksheet == null)
                                                {
                                                    throw new Exception();
                                                }
                                            }
                                            catch
                                            {
                                                chartSheet = excelApp.Charts[sheetName];
                                            }

                                            if (worksheet != null)
                                            {
                                                // For a chart embedded in a worksheet, the component
                                                // name is the name of the shape that holds it.
                                                shape = worksheet.Shapes.Item(componentName);
                                                ActivateSheet(worksheet);
                                                // Selecting the shape's top-left cell first scrolls
                                                // the sheet to the chart before the shape itself is
                                                // selected.
                                                shape.TopLeftCell.Select();
                                                shape.Select();
                                            }
                                            else
                                            {
                                                ActivateChart(chartSheet);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // Any lookup, hidden-sheet or selection error is
                                            // wrapped in a user-facing resource message, and the
                                            // original exception is kept as the inner exception.
                                            throw new Exception(Properties.Resources.CNT_1015, ex);
                                        }
                                    }
                                    finally
                                    {
                                        // COM references are released in the finally block so the
                                        // objects are freed whether selection succeeded or failed;
                                        // null checks cover lookups that never happened.
                                        if (shape != null)
                                        {
                                            Marshal.ReleaseComObject(shape);
                                        }
                                        if (worksheet != null)
                                        {
                                            Marshal.ReleaseComObject(worksheet);
                                        }
                                        if (chartSheet != null)
                                        {
                                            Marshal.ReleaseComObject(chartSheet);
                                        }
                                    }
                                    break;
                                }
                            case "ArbitraryRange":
                            case "NamedRange":
                                {
                                    Worksheet worksheet = null;
                                    Range range = null;
                                    try
                                    {
                                        try
                                        {
                                            worksheet = excelApp.Sheets[sheetName];
                                            if (componentInfo.Type == "NamedRange")
                                            {
                                                // A name containing '!' is sheet-qualified. It is
                                                // quoted for Excel, for example My Sheet!Total
                                                // becomes My Sheet'!Total after the insert and then
                                                // 'My Sheet'!Total after the leading quote is added.
                                                if (componentName.Contains("!"))
                                                {
                                                    if (!componentName.StartsWith("'"))
                                                    {
                                                        componentName = "'" + componentName.Insert(componentName.LastIndexOf('!'), "'");
                                                    }
                                                    range = ChartsUtils.Utility.GetRange(worksheet, componentName);
                                                }
                                                else
                                                {
                                                    // An unqualified name is searched among the
                                                    // workbook-level names, ignoring case. If none
                                                    // matches, range stays null and the Select call
                                                    // below fails into the catch, which reports
                                                    // CNT_1014.
                                                    foreach (Name name in worksheet.Parent.Names)
                                                    {
                                                        if (name.NameLocal.Equals(componentName, StringComparison.CurrentCultureIgnoreCase))
                                                        {
                                                            range = name.RefersToRange;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                range = ChartsUtils.Utility.GetRange(worksheet, componentName);
                                            }

                                            // The sheet must be activated before the range can be
                                            // selected, and ActivateSheet refuses hidden sheets.
                                            ActivateSheet(worksheet);
                                            range.Select();
                                        }
                                        catch (Exception ex)
                                        {
                                            throw new Exception(Properties.Resources.CNT_1014, ex);
                                        }
                                    }
                                    finally
                                    {
                                        if (range != null)
                                        {
                                            Marshal.ReleaseComObject(range);
                                        }
                                        if (worksheet != null)
                                        {
                                            Marshal.ReleaseComObject(worksheet);
                                        }
                                    }
                                    break;
                                }
                            case "NamedTable":
                                {
                                    Worksheet worksheet = null;
                                    ListObject table = null;
                                    try
                                    {
                                        try
                                        {
                                            worksheet = excelApp.Sheets[sheetName];
                                            // The table is looked up by name in the worksheet's
                                            // ListObjects, and its whole range, including any
                                            // header, is selected.
                                            table = worksheet.ListObjects[componentName];
                                            ActivateSheet(worksheet);
                                            table.Range.Select();
                                        }
                                        catch (Exception ex)
                                        {
                                            throw new Exception(Properties.Resources.CNT_1014, ex);
                                        }
                                    }
                                    finally
                                    {
                                        if (table != null)
                                        {
                                            Marshal.ReleaseComObject(table);
                                        }
                                        if (worksheet != null)
                                        {
                                            Marshal.ReleaseComObject(worksheet);
                                        }
                                    }
                                    break;
                                }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows and logs errors from any branch, including the wrapped CNT_1014
                        // and CNT_1015 messages.
                        ex.ShowAndLogError(ex.Message);
                    }
                    finally
                    {
                        // Releases the workbook collection, workbook and application references.
                        // Excel was made visible above, so the user keeps working with the open
                        // window.
                        if (workbooks != null)
                        {
                            Marshal.ReleaseComObject(workbooks);
                        }
                        if (workbook != null)
                        {
                            Marshal.ReleaseComObject(workbook);
                        }
                        if (excelApp != null)
                        {
                            Marshal.ReleaseComObject(excelApp);
                        }
                        // Handled is set whenever Excel was created, even when selection failed,
                        // because the error has already been shown.
                        e.Handled = true;
                    }
                }
            }
        }

        // Do not modify this method.
        public void InitChartsAndTables()
        {
            // Each call adds another subscription to the singleton's events, so calling this twice
            // would make every handler run twice.
            DocumentService.GetInstance().ComponentResolve += new EventHandler<ComponentResolveEventArgs>(ResolveComponent);
            DocumentService.GetInstance().ComponentChange += new EventHandler<ComponentChangeEventArgs>(ChangeComponent);
            DocumentService.GetInstance().DocumentOpen += new EventHandler<DocumentOpenEventArgs>(DocumentOpen);
        }

        // Callback for extension functions with the following signature:
        // <function default="default" element="element" name="name">ReferenceChart</function>
        public XmlNode ReferenceChart(XmlNode xomCurrentNode, XmlNode xomPreviousNode, string[] tokens)
        {
            // Both callbacks ignore the node arguments and work only from the name=value tokens.
            return ReferenceExcelComponent(tokens, true);
        }

        // Callback for extension functions with the following signature:
        // <function default="default" element="element" name="name">ReferenceRange</function>
        public XmlNode ReferenceRange(XmlNode xomCurrentNode, XmlNode xomPreviousNode, string[] tokens)
        {
            return ReferenceExcelComponent(tokens, false);
        }

        /// <summary>
        /// Throws for any visibility other than visible, including very hidden, because activating
        /// a hidden sheet is not possible. DocumentOpen wraps the exception in CNT_1015.
        /// </summary>
        private void ActivateChart(_Chart chart)
        {
            if (chart.Visible != XlSheetVisibility.xlSheetVisible)
            {
                throw new Exception("Sheet is hidden");
            }
            chart.Activate();
        }

        /// <summary>
        /// Same visibility rule as ActivateChart, for worksheets; callers wrap the exception in
        /// CNT_1014 or CNT_1015.
        /// </summary>
        private void ActivateSheet(_Worksheet sheet)
        {
            if (sheet.Visible != XlSheetVisibility.xlSheetVisible)
            {
                throw new Exception("Sheet is hidden");
            }
            sheet.Activate();
        }

        /// <summary>
        /// Builds the component URN from the source location. A local file path is first encoded
        /// into a form usable as a URI, and other locations are passed through unchanged.
        /// </summary>
        private string BuildUrn(string sourceLocation, ExcelComponentInfo componentInfo)
        {
            try
            {
                string lsPath;
                if (DocumentService.GetInstance().IsLocalReference(sourceLocation, out lsPath))
                {
                    //ensure that sourceLocation is a valid Uri (if it's a path)
                    sourceLocation = sourceLocation.EncodeFilePath();
                }
            }
            catch (Exception ex)
            {
                //Recover gracefully if given an invalid path
                ex.LogError("Invalid local file path.");
            }

            return DocumentService.GetInstance().BuildUrn(sourceLocation, componentInfo);
        }

        /// <summary>
        /// Lets the user re-pick a chart or range for an existing component. The new URN is parsed
        /// back into a normalized URN and component info, and both replace the event's values. An
        /// empty URN (cancelled or not linked) leaves the event unhandled.
        /// </summary>
        private void ChangeComponent(object sender, ComponentChangeEventArgs e)
        {
            ExcelComponentInfo componentInfo = e.ComponentInfo as ExcelComponentInfo;
            if (componentInfo != null)
            {
                string urn = componentInfo.Type == "Chart" ? SelectChart(e.Tokens, componentInfo.OutputMime) : SelectRange(e.Tokens, componentInfo.OutputMime);

                if (!String.IsNullOrEmpty(urn))
                {
                    ComponentInfo parsedComponentInfo;
                    e.Urn = SpecializationService.GetInstance().ComponentParser.ParseUrn(urn, out parsedComponentInfo);
                    e.ComponentInfo = parsedComponentInfo;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds a readable component from a URN: a source item for the workbook, a root item
        /// for the worksheet, and a child of the registered type named after the component.
        /// </summary>
        private ReadableItem CreateItem(ExcelComponentInfo componentInfo, string urn, bool isLocalUrn)
        {
            // componentInfo.Type is the runtime class name recorded by SelectChart or SelectRange,
            // so it must match a type registered with the factory under IDataSource.
            Type type = BuilderFactory.GetType("IDataSource", componentInfo.Type);
            if (type == null)
            {
                throw new Exception("The Excel component could not be constructed.");
            }

            IDataSource source = BuilderFactory.GetSource(urn);
            if (source == null)
            {
                throw new Exception("Data source not found. URN:" + urn);
            }

            // The source's location is set to the URN so that later reads open the same data.
            source.Location = urn;

            ReadableItem root = new ReadableItem(source, componentInfo.WorkSheet);
            // The component is created without running any constructor, so only the four members
            // assigned below are set and every other field keeps its default value.
            ReadableItem component = (ReadableItem)FormatterServices.GetUninitializedObject(type);
            component.Source = source;
            component.Parent = root;
            component.Name = componentInfo.Name;
            root.Children.Add(component);
            return component;
        }

        /// <summary>
        /// Collects dialog options from the tokens. Type is required and throws when missing. The
        /// snippet type is read from ExcelChartType for charts and ExcelTableType for ranges, and
        /// the browse location is XML-decoded.
        /// </summary>
        private Dictionary<string, string> GetOptions(string[] tokens, bool isChart)
        {
            return new Dictionary<string, string> {
										{ "Type", EiCommonUtils.TokenParser.GetRequiredToken(tokens, "Type") },
										{ "DefaultBrowseLocation", EiCommonUtils.TokenParser.GetToken(tokens, "DefaultBrowseLocation").DecodeXml() },
										{ "Filter", EiCommonUtils.TokenParser.GetToken(tokens, "Filter") },
										{ "ExcelSnippetType", EiCommonUtils.TokenParser.GetToken(tokens, isChart ? "ExcelChartType" : "ExcelTableType") }
										};
        }

        /// <summary>
        /// Runs the selection dialog, then builds the inserted XML by applying the BuilderXSL
        /// stylesheet with the chosen URN as the HRef parameter. Returns null when the user
        /// cancels, when the selection is not linked to a source, or on any error, which is shown
        /// to the user.
        /// </summary>
        private XmlNode ReferenceExcelComponent(string[] tokens, bool isChart)
        {
            try
            {
                string outputFormat = EiCommonUtils.TokenParser.GetRequiredToken(tokens, "OutputFormat");
                string urn = isChart ? SelectChart(tokens, outputFormat) : SelectRange(tokens, outputFormat);
                if (!String.IsNullOrEmpty(urn))
                {
                    string sBuilderXsl = EiCommonUtils.TokenParser.GetRequiredToken(tokens, "BuilderXSL");
                    XsltArgumentList args = new XsltArgumentList();
                    args.AddParam("HRef", string.Empty, urn);
                    args.AddParam("OutputFormat", string.Empty, outputFormat);
                    // Every other token is passed through as an XSLT parameter named by the text
                    // before its first '='. A token named HRef, or a repeated name, makes AddParam
                    // throw, which ends in the catch below.
                    foreach (string s in tokens)
                    {
                        string parameterName = s.Split(new char[] { '=' })[0];
                        if (parameterName != "BuilderXSL" && parameterName != "OutputFormat")
                        {
                            args.AddParam(parameterName, string.Empty, EiCommonUtils.TokenParser.GetToken(tokens, parameterName));
                        }
                    }

                    // Only the root element of the transform result is returned.
                    return new XmlDocument().ApplyTransform(sBuilderXsl, args).DocumentElement;
                }
            }
            catch (Exception ex)
            {
                ex.ShowAndLogError();
            }

            return null;
        }

        /// <summary>
        /// Turns a URN back into content: it rebuilds the item, wraps it in a metadata decorator
        /// when auxiliary data was requested, and formats it to the component's output MIME type.
        /// </summary>
        private void ResolveComponent(object sender, ComponentResolveEventArgs e)
        {
            ExcelComponentInfo componentInfo = e.ComponentInfo as ExcelComponentInfo;
            if (componentInfo != null)
            {
                ReadableItem component = CreateItem(componentInfo, e.Urn, e.IsLocalUrn);

                // HasAuxiliaryData is nullable, so both null and false skip the decorator.
                if (componentInfo.HasAuxiliaryData == true)
                {
                    component = component.CreateMetadataDecorator();
                }

                Core.Interfaces.IFormatter formatter = BuilderFactory.GetBuilder<Core.Interfaces.IFormatter>("IFormatter");
                e.Component = formatter.Format(component, componentInfo.OutputMime, null);
                e.ContentType = formatter.OutputMime;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows the chart picker and returns a URN for the chosen chart, or an empty string when
        /// the user cancels or the chart is not linked to its source.
        /// </summary>
        private string SelectChart(string[] tokens, string outputFormat)
        {
            InsertChart insertChart = new InsertChart();
            insertChart.PreviewFormat = EiCommonUtils.TokenParser.GetRequiredToken(tokens, "PreviewFormat");
            insertChart.Options = GetOptions(tokens, true);
            insertChart.PreferredAutoUploadOption = ( EiCommonUtils.TokenParser.GetToken(tokens, "AutoUpload") ).ParseAttributeValueAsBool() == true;
            insertChart.PreventAutoUploadChange = ( EiCommonUtils.TokenParser.GetToken(tokens, "PreventAutoUploadChange") ).ParseAttributeValueAsBool() == true;
            insertChart.Init();

            bool isOked = false;
            // When Init already produced a chart from an Excel snippet source, the dialog is
            // skipped and the selection is accepted.
            if (insertChart.SelectedSource.IsExcelSnippet && insertChart.SelectedChart != null)
            {
                isOked = true;
            }
            else
            {
                System.Windows.Window insertChartWin = new System.Windows.Window
                {
                    Title = Properties.Resources.CNT_1008,
                    Content = insertChart,
                    Width = 490,
                    Height = 230,
                    WindowStyle = WindowStyle.ToolWindow,
                    ResizeMode = ResizeMode.NoResize,
                    Background = SystemColors.ControlBrush
                };

                // ShowDialog blocks until the window closes. Only the Done callback sets isOked,
                // so closing the window any other way counts as cancel.
                insertChart.Done += delegate(bool success)
                {
                    isOked = success;
                    insertChartWin.Close();
                };

                insertChartWin.ShowInTaskbar = true;
                insertChartWin.SizeToContent = SizeToContent.Height;
                insertChartWin.SetOwner();
                insertChartWin.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                insertChartWin.ShowDialog();
            }

            string urn = string.Empty;
            if (isOked)
            {
                Core.Chart selectedChart = insertChart.SelectedChart;
                if (insertChart.IsLinkedToSource)
                {
                    urn = selectedChart.Source.Location;

                    ExcelComponentInfo componentInfo = new ExcelComponentInfo
                    {
                        HasAuxiliaryData = EiCommonUtils.TokenParser.GetToken(tokens, "IsComplexElement") == "True" ? true : (bool?)null,
                        OutputMime = outputFormat,
                        AutoUpload = insertChart.IsAutoUpload == false ? false : (bool?)null,
                        WorkSheet = selectedChart.Parent.Name,
                        Name = selectedChart.Name,
                        Type = selectedChart.GetType().Name
                    };

                    urn = BuildUrn(urn, componentInfo);
                }
            }

            return urn;
        }

        /// <summary>
        /// Same flow as SelectChart, but with the range picker and the ExcelTableType option. The
        /// chosen range's runtime class name becomes the Type (for example NamedRange,
        /// ArbitraryRange or NamedTable as handled by DocumentOpen).
        /// </summary>
        private string SelectRange(string[] tokens, string outputFormat)
        {
            InsertRange insertRange = new InsertRange();
            insertRange.PreviewFormat = EiCommonUtils.TokenParser.GetRequiredToken(tokens, "PreviewFormat");
            insertRange.Options = GetOptions(tokens, false);
            insertRange.PreferredAutoUploadOption = (EiCommonUtils.TokenParser.GetToken(tokens, "AutoUpload")).ParseAttributeValueAsBool() == true;
            insertRange.PreventAutoUploadChange = (EiCommonUtils.TokenParser.GetToken(tokens, "PreventAutoUploadChange")).ParseAttributeValueAsBool() == true;            
            insertRange.Init();

            bool isOked = false;
            // A range already produced from an Excel snippet source skips the dialog, just as in
            // SelectChart.
            if (insertRange.SelectedSource.IsExcelSnippet && insertRange.SelectedRange != null)
            {
                isOked = true;
            }
            else
            {
                System.Windows.Window insertRangeWin = new System.Windows.Window
                {
                    Title = Properties.Resources.CNT_1012,
                    Content = insertRange,
                    Width = 490,
                    Height = 230,
                    WindowStyle = WindowStyle.ToolWindow,
                    ResizeMode = ResizeMode.NoResize,
                    Background = SystemColors.ControlBrush
                };

                // The dialog result comes only from Done; closing the window directly leaves
                // isOked false and returns an empty URN.
                insertRange.Done += delegate(bool success)
                {
                    isOked = success;
                    insertRangeWin.Close();
                };

                insertRangeWin.ShowInTaskbar = true;
                insertRangeWin.SizeToContent = SizeToContent.Height;
                insertRangeWin.SetOwner();
                insertRangeWin.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
                insertRangeWin.ShowDialog();
            }

            string urn = string.Empty;
            if (isOked)
            {
                ReadableItem selectedRange = insertRange.SelectedRange;
                if (insertRange.IsLinkedToSource)
                {
                    urn = selectedRange.Source.Location;

                    ExcelComponentInfo componentInfo = new ExcelComponentInfo
                    {
                        HasAuxiliaryData = EiCommonUtils.TokenParser.GetToken(tokens, "IsComplexElement") == "True" ? true : (bool?)null,
                        OutputMime = outputFormat,
                        AutoUpload = insertRange.IsAutoUpload == false ? false : (bool?)null,
                        WorkSheet = selectedRange.Parent.Name,
                        Name = selectedRange.Name,
                        Type = selectedRange.GetType().Name
                    };

                    urn = BuildUrn(urn, componentInfo);
                }
            }

            return urn;
        }
    }
}
