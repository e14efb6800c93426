/*
 * Wraps an Excel COM application for short-lived use. The constructor creates the instance from a
 * COM class id and turns off Excel's alert dialogs. Open reuses the active workbook when it is the
 * same file, and otherwise closes it unsaved and opens the file while the file's read-only
 * attribute is set for the duration. Dispose calls Quit, which ends Excel and releases the COM
 * object, so callers wrap the wrapper in using. NoRunningExcelAppException is the exception
 * ClipboardSource.Initialize catches and logs.
 */
using System;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.InterOp
{
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Timers;

    using Excel = Microsoft.Office.Interop.Excel;

    internal class NoRunningExcelAppException : System.Exception
    {
        public NoRunningExcelAppException() : base() { }
        public NoRunningExcelAppException(string message) : base(message) { }
        public NoRunningExcelAppException(string message, System.Exception inner) : base(message, inner) { }
    }

    public class ExcelApplication : IDisposable
    {
        private Excel.Application mApplication;

        public ExcelApplication()
        {
            this.mApplication
                = (Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
            // With alerts off, closing workbooks with Close(false) and quitting do not block on
            // prompts.
            this.mApplication.DisplayAlerts = false;
            Trace.WriteLine("Excel Application initialized.");
        }

        #region Properties

        public Excel.Application Excel
        {
            get { return this.mApplication; }
            private set { this.mApplication = value; }
        }
        #endregion

        #region Public Methods

        public void CloseActiveDocument()
        {
            if (Excel != null && Excel.ActiveWorkbook != null)
            {
                Excel.ActiveWorkbook.Close(false);
            }
        }

        public Excel.Workbook Open(string filePath)
        {
            var opened = false;
            Excel.Workbook workbook = null;
            // Paths are compared after GetFullPath and case-insensitively, so "C:\Data\a.xlsx" and
            // "c:\data\A.XLSX" count as the same open workbook.
            if (mApplication.ActiveWorkbook != null)
            {
                opened = string.Equals(
                    Path.GetFullPath(mApplication.ActiveWorkbook.FullName),
                    Path.GetFullPath(filePath),
                    StringComparison.OrdinalIgnoreCase);

                if (!opened)
                {
                    // Any other active workbook is closed without saving before the requested file
                    // is opened.
                    mApplication.ActiveWorkbook.Close(false);
                }
                else
                {
                    workbook = mApplication.ActiveWorkbook;
                }
            }

            if (!opened)
            {

                var fileInfo = new FileInfo(filePath);
                // The original attribute is remembered so it can be restored. If setting it fails,
                // isReadOnly becomes null, and the finally block then leaves the attribute as it
                // is.
                bool? isReadOnly = fileInfo.IsReadOnly;
                try
                {
                    fileInfo.IsReadOnly = true;
                }
                catch (Exception)
                {
                    isReadOnly = null;
                }

                try
                {
                    // Only the AddToMru position is given, as false. Every other Workbooks.Open
                    // argument is Type.Missing.
                    workbook = mApplication.Workbooks.Open(
                        filePath, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        false, Type.Missing, Type.Missing);
                }
                finally
                {
                    // The attribute is restored even when Open throws.
                    if (isReadOnly != null)
                    {
                        fileInfo.IsReadOnly = (bool)isReadOnly;
                    }
                }
            }

            return workbook;
        }

        public void Quit()
        {
            if (Excel != null)
            {
                try
                {
                    // Quit and release failures are logged and not rethrown, so Dispose does not
                    // throw from here.
                    Excel.Quit();
                    Marshal.ReleaseComObject(Excel);
                }
                catch (Exception ex)
                {
                    ex.LogError("Unable to quit excel application instance.");
                }
            }
        }


        #endregion Public Methods
        #region Dispose Methods

        public void Dispose()
        {
            this.Quit();

            Trace.WriteLine("Excel Application disposed.");
        }

        #endregion Dispose Methods

    }
}
