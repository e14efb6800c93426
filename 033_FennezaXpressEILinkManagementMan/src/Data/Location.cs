using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.Emphasis;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	/// <summary>
	/// A span of the Word document: an element's bookmark, an emphasis' bookmark, or a plain range
	/// such as the selection. Start, End and Contents are the values read by the last Update, or the
	/// live ones while UseActual is set.
	/// </summary>
	internal class Location : ILocation
	{
		BookmarkInfo bookmark;
		EmphInfo emphInfo;
		Word.Range range;

		int start;
		int end;
		string contents;
		bool useActual;

		public Location(BookmarkInfo bookmark)
		{
			this.bookmark = bookmark;
			Update();
		}

		public Location(EmphInfo emphInfo)
		{
			this.emphInfo = emphInfo;
			Update();
		}

		public Location(Word.Range range)
		{
			this.range = range;
			Update();
		}

		/// <summary>
		/// The emphasis this location stands for; null for elements and plain ranges.
		/// </summary>
		public EmphInfo EmphInfo
		{
			get { return emphInfo; }
		}

		/// <summary>
		/// The live Word range: the bookmark's range for elements and emphasis, else the range given.
		/// </summary>
		public Word.Range Range
		{
			get
			{
				if (emphInfo != null)
				{
					return emphInfo.Emph_BK.Range;
				}
				if (bookmark != null)
				{
					return bookmark.Bookmark.Range;
				}
				return range;
			}
		}

		#region ILocation Members

		public string Contents
		{
			get { return useActual ? Range.Text : contents; }
		}

		public int Start
		{
			get { return useActual ? Range.Start : start; }
		}

		public int End
		{
			get { return useActual ? Range.End : end; }
		}

		public void Update()
		{
			Word.Range r = Range;
			start = r.Start;
			end = r.End;
			contents = r.Text;
		}

		/// <summary>
		/// False once the bookmark behind an element or emphasis is gone.
		/// </summary>
		public bool IsValid
		{
			get
			{
				if (emphInfo != null)
				{
					return emphInfo.Emph_BK != null && !bookmarkDeleted(emphInfo.Emph_BK);
				}
				if (bookmark != null)
				{
					return bookmark.Bookmark != null && !bookmark.MarkAsDeleted && !bookmarkDeleted(bookmark.Bookmark);
				}
				return range != null;
			}
		}

		public void Select()
		{
			Range.Select();
		}

		/// <summary>
		/// True for a plain range, which is bound to no element or emphasis.
		/// </summary>
		public bool IsSpecial
		{
			get { return emphInfo == null && bookmark == null; }
		}

		public bool UseActual
		{
			get { return useActual; }
			set { useActual = value; }
		}

		#endregion

		/// <summary>
		/// Word throws when a deleted bookmark is read.
		/// </summary>
		static bool bookmarkDeleted(Word.Bookmark bk)
		{
			try
			{
				return bk.Range == null;
			}
			catch (Exception)
			{
				return true;
			}
		}
	}
}
