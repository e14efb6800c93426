using System.Collections.Generic;

namespace Alrarix.CMSAdapters.FileNet.Data
{
	/// <summary>
	/// A document class with the distinct MIME types registered for it.
	/// </summary>
	public class Classification
	{
		#region Fields

		/// <summary>
		/// The _mimetypes
		/// </summary>
		List<string> mimetypes = new List<string>();

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the document class.
		/// </summary>
		/// <value>The document class.</value>
		public string DocumentClass { get; set; }

		/// <summary>
		/// Gets the mime types.
		/// </summary>
		/// <value>The mime types.</value>
		public string[] MimeTypes { get { return mimetypes.ToArray(); } }

		#endregion

		#region Utility

		/// <summary>
		/// Adds the mime type.
		/// </summary>
		/// <param name="mimeType">Type of the mime type.</param>
		public void AddMimeType(string mimeType)
		{
			// Duplicates are ignored, so MimeTypes lists each type once in insertion order.
			if (!mimetypes.Contains(mimeType))
			{
				mimetypes.Add(mimeType);
			}
		}
		#endregion
	}
}
