using System;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Holds the size before a resize; the size to redo is only captured when Undo runs.
    /// </summary>
    internal class UndoOleResize : IUndoable
    {
        private OLEContent resizedOleObject;
        private int previousHeight;
        private int previousWidth;
        private int redoHeight;
        private int redoWidth;

        /// <param name="equation">The OLE object being resized.</param>
        /// <param name="oldHeight">The original height of the OLE object.</param>
        /// <param name="oldWidth">The original width of the OLE object.</param>
        public UndoOleResize(OLEContent equation, int oldHeight, int oldWidth)
        {
            if (GlobalData.GData.extendedLoggingInfo)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), String.Empty);
            }

            resizedOleObject = equation;
            previousHeight = oldHeight;
            previousWidth = oldWidth;
            // A rendition with the wrong dimensions may be cached, so it must be removed.
            equation.RemoveFromExportMapperCache();
        }

        
        /// <summary>  Undoes the size change of the OLE object  </summary>
        public void Undo()
        {
            // The current size is captured before it is restored, so Redo re-applies exactly what
            // Undo replaced.
            redoHeight = resizedOleObject.HeightPx;
            redoWidth = resizedOleObject.WidthPx;
            // SetOleObjectDimensions takes width before height, the reverse of the constructor's
            // order.
            resizedOleObject.SetOleObjectDimensions(previousWidth,previousHeight);

            // Clears any cached rendition that still has the resized dimensions.
            resizedOleObject.RemoveFromExportMapperCache();
        }

        /// <summary>  Redoes the size change to the OLE object  </summary>
        public void Redo()
        {
            // Works only after Undo; before that the redo size is 0 by 0.
            resizedOleObject.HeightPx = redoHeight;
            resizedOleObject.WidthPx = redoWidth;
            resizedOleObject.SetOleObjectDimensions(redoWidth, redoHeight);
            // A rendition with the wrong dimensions may be cached, so it must be removed.
            resizedOleObject.RemoveFromExportMapperCache();
        }


        public string GetName()
        {
            return "Undo Image Resize";
        }
    }
}
