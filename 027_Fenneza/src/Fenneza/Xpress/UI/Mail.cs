using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Sends a file to a mail recipient: the default mail program (Simple MAPI) opens a new
    /// message with the file attached, for the user to address and send.
    /// </summary>
    public class Mail
    {
        private const int MAPI_LOGON_UI = 0x00000001;
        private const int MAPI_DIALOG = 0x00000008;
        private const int SUCCESS_SUCCESS = 0;
        private const int MAPI_USER_ABORT = 1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiMessage
        {
            public int reserved;
            public string subject;
            public string noteText;
            public string messageType;
            public string dateReceived;
            public string conversationID;
            public int flags;
            public IntPtr originator;
            public int recipCount;
            public IntPtr recips;
            public int fileCount;
            public IntPtr files;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiFileDesc
        {
            public int reserved;
            public int flags;
            public int position = -1;
            public string path;
            public string name;
            public IntPtr type;
        }

        [DllImport("MAPI32.DLL", CharSet = CharSet.Ansi)]
        private static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved);

        /// <summary>
        /// Opens a new message with the file attached; throws when the mail program fails (the
        /// user closing the message is no failure).
        /// </summary>
        public void SendToMailRecipient(string attachmentPath)
        {
            MapiFileDesc file = new MapiFileDesc { path = attachmentPath, name = Path.GetFileName(attachmentPath) };
            IntPtr files = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(MapiFileDesc)));
            try
            {
                Marshal.StructureToPtr(file, files, false);
                MapiMessage message = new MapiMessage
                {
                    subject = Path.GetFileName(attachmentPath),
                    fileCount = 1,
                    files = files
                };
                int result = MAPISendMail(IntPtr.Zero, IntPtr.Zero, message, MAPI_LOGON_UI | MAPI_DIALOG, 0);
                if (result != SUCCESS_SUCCESS && result != MAPI_USER_ABORT)
                {
                    throw new InvalidOperationException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "MAPISendMail failed ({0}).", result));
                }
            }
            finally
            {
                Marshal.DestroyStructure(files, typeof(MapiFileDesc));
                Marshal.FreeHGlobal(files);
            }
        }
    }
}
