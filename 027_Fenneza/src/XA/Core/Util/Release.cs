/*
 * Releases Word interop objects through typed overloads that take the caller's variable by
 * reference. Each overload passes the object to one shared private helper and then sets the
 * caller's variable to null.
 */
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.Util
{
    static class Release
    {
        /// <summary>
        /// The call without ref binds to the private object overload, which does the release; the
        /// null assignment then clears the caller's reference so it cannot be used after release.
        /// </summary>
        internal static void ComObject(ref Word.Range o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Tables o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Table o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Cell o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Application o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Document o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Bookmark o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Paragraphs o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Paragraph o)
        {
            ComObject(o);
            o = null;
        }

        /// <summary>
        /// Null input is ignored, and any exception from the release is swallowed, so cleanup code
        /// calling these never throws.
        /// </summary>
        static void ComObject(object o)
        {
            try
            {
                if (o != null)
                    Marshal.ReleaseComObject(o);
            }
            catch { }
        }

        internal static void ComObject(ref Word.Revision o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Style o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Fields o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Field o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.InlineShape o)
        {
            ComObject(o);
            o = null;
        }

        internal static void ComObject(ref Word.Shape o)
        {
            ComObject(o);
            o = null;
        }
    }
}
