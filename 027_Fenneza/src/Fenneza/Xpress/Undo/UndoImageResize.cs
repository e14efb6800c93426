/*
 * Restores an image's size from before a resize, and re-applies the resized size on redo.
 */
using Fenneza.Xpress.UI.Images;
using Fenneza.Xpress.Util ;
using System.Reflection;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoImageResize.
	/// </summary>
	internal class UndoImageResize : IUndoable
	{
		private Fenneza.Xpress.UI.Images.Image resizedImage;
		private int previousHeight, previousWidth;
		private int redoHeight, redoWidth;

		public UndoImageResize( Fenneza.Xpress.UI.Images.Image image, int oldHeight, int oldWidth )
		{
			if ( Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo )
				WordUtils.UndoExtendedErrorLogging ( MethodBase.GetCurrentMethod(), string.Empty ) ;

			resizedImage = image;
			this.previousHeight = oldHeight;
			this.previousWidth = oldWidth;
		}

		#region IUndoable Members

		public void Undo()
		{
			// The size at undo time is saved for Redo, so Redo is only meaningful after an Undo;
			// before that both saved values are zero.
			redoHeight = resizedImage.Height;
			redoWidth = resizedImage.Width;

			// SetImageSize takes the width first, then the height.
			resizedImage.SetImageSize( previousWidth, previousHeight );
		}

		public void Redo()
		{
			resizedImage.Height = redoHeight;
			resizedImage.Width = redoWidth;

			resizedImage.SetImageSize( redoWidth, redoHeight );
		}

		public string GetName()
		{
			return "Undo Image Resize";
		}

		#endregion
	}
}
