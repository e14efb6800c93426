/*
 * Finds native window handles of the Word window that shows a given interop document. GetWordHwnd
 * finds the top-level window by class name and caption, trying several fallbacks in turn. Each of
 * the other three lookups calls the one above it and takes the first child of a fixed class under
 * that result. A failed step at any level throws NativeWindowLocatorException, so none of these
 * methods returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using Fenneza.Utilities.Windows32;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Utilities
{
    internal static class NativeWindowLocator
    {
        public static IntPtr GetWordHwnd(Word.Document wordDocument, IntPtr parentHwnd)
        {
            string strClassName = "OpusApp";
            // The caption must match exactly; for a document named Topic.dita the first search is
            // for "Topic.dita - Microsoft Word".
            string strWindowCaption = wordDocument.Name + " - Microsoft Word";

            IntPtr returnValue = NativeMethods.FindWindow(strClassName, strWindowCaption);

            //Try it without the extension if the first attempt it unsuccessful.  For some reason, it is coming up as .doc, .xml, etc...
            if (returnValue == IntPtr.Zero)
            {
                //Find the last period
                int exstensionDelimiter = wordDocument.Name.LastIndexOf('.');

                //If the extension is either an .xml or .dita
                if (exstensionDelimiter >= 0 &&
                    (wordDocument.Name.Substring(exstensionDelimiter) == ".xml" ||
                    wordDocument.Name.Substring(exstensionDelimiter) == ".dita"))
                {
                    // Only .xml and .dita are stripped: Topic.dita becomes "Topic - Microsoft
                    // Word", while Topic.doc keeps its full-name caption for the later attempts.
                    strWindowCaption = wordDocument.Name.Remove(exstensionDelimiter) + " - Microsoft Word";
                    returnValue = NativeMethods.FindWindow(strClassName, strWindowCaption);                    
                }
            }

            //If it is still unsuccessful, try it with parents
            if (returnValue == IntPtr.Zero)
            {
                // The caption used here is whichever was built last, so for .xml and .dita names
                // it is the stripped one; with a zero parent the search starts from the desktop.
                returnValue = NativeMethods.FindWindowEx(parentHwnd, IntPtr.Zero, strClassName, strWindowCaption);
            }

            //If it is still unsuccessful, try it without and window names
            if (returnValue == IntPtr.Zero)
            {
                // The last attempt searches by class name only, passing an empty caption argument
                // instead of the document's caption.
                returnValue = NativeMethods.FindWindow(strClassName, string.Empty);
            }

            if (returnValue == IntPtr.Zero)
            {
                throw new NativeWindowLocatorException(@"The Word window ""OpusApp"" could not be located.");
            }

            return returnValue;
        }

        public static IntPtr GetWordHwnd(Word.Document wordDocument)
        {
            // With IntPtr.Zero as the parent, the child-window fallback in the main overload
            // searches from the desktop.
            return GetWordHwnd(wordDocument, IntPtr.Zero);
        }

        public static IntPtr GetDocumentFrameHwnd(Word.Document wordDocument)
        {
            IntPtr wordHwnd = GetWordHwnd(wordDocument);

            IntPtr returnValue = NativeMethods.FindWindowEx(wordHwnd, IntPtr.Zero, "_WwF", "");

            if (returnValue == IntPtr.Zero)
            {
                throw new NativeWindowLocatorException(@"The Word window ""_WwF"" could not be located.");
            }

            return returnValue;
        }

        public static IntPtr GetDocumentContainerHwnd(Word.Document wordDocument)
        {
            IntPtr wordHwnd = GetDocumentFrameHwnd(wordDocument);

            // At this level the caption must equal the document's full name with its extension,
            // unlike the top-level search.
            IntPtr returnValue = NativeMethods.FindWindowEx(wordHwnd, IntPtr.Zero, "_WwB", wordDocument.Name);

            if (returnValue == IntPtr.Zero)
            {
                throw new NativeWindowLocatorException(@"The Word window ""_WwB"" could not be located.");
            }

            return returnValue;
        }

        public static IntPtr GetDocumentHwnd(Word.Document wordDocument)
        {
            IntPtr word_b_hwnd = GetDocumentContainerHwnd(wordDocument);

            IntPtr returnValue = NativeMethods.FindWindowEx(word_b_hwnd, IntPtr.Zero, "_WwG", "Microsoft Word Document");

            if (returnValue == IntPtr.Zero)
            {
                throw new NativeWindowLocatorException(@"The Word window ""_WwG"" could not be located.");
            }

            return returnValue;
        }
    }
}
