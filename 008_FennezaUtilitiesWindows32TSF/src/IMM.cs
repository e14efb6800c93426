/*
 * Direct imm32.dll imports for reading the input method state of a window through its input
 * context handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    public static class IMM
    {
        /// <summary>
        /// The conversion and sentence modes come back as IntPtr bit masks, and the bool result
        /// reports whether the read succeeded.
        /// </summary>
        [DllImport("imm32.dll")]
        public static extern bool ImmGetConversionStatus(IntPtr context, out IntPtr Conversion, out IntPtr Sentence);
        [DllImport("imm32.dll")]
        public static extern bool ImmGetOpenStatus(IntPtr context);
        /// <summary>
        /// A context obtained here must be handed back through ImmReleaseContext with the same
        /// window handle once the status calls are done.
        /// </summary>
        [DllImport("imm32.dll")]
        public static extern IntPtr ImmGetContext(IntPtr hwnd);
        [DllImport("imm32.dll")]
        public static extern bool ImmReleaseContext(IntPtr hwnd,IntPtr himc);
        [DllImport("imm32.dll")]
        public static extern uint ImmGetVirtualKey(IntPtr hwnd);

    }
}
