/*
 * Counts and detects tracked-change elements in the WordprocessingML of a Word selection, range or
 * markup string. Each public entry point turns its input into markup. The body element is then
 * pulled out and copied into LINQ to XML, where descendants are matched by name against one of two
 * fixed name lists. The non-reference variants go further: for each matched element they walk its
 * enclosing paragraphs, find internal bookmarks there, and ask the document whether the bookmarked
 * element is external, keeping only revisions whose element is not.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Util
{
	class OpenXmlRevisonUtils
	{
		private static XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

		static XName cellDel = w + "cellDel";
		static XName cellIns = w + "cellIns";
		static XName cellMerge = w + "cellMerge";
		static XName customXmlDelRangeEnd = w + "customXmlDelRangeEnd";
		static XName customXmlDelRangeStart = w + "customXmlDelRangeStart";
		static XName customXmlInsRangeEnd = w + "customXmlInsRangeEnd";
		static XName customXmlInsRangeStart = w + "customXmlInsRangeStart";
		static XName del = w + "del";
		static XName delInstrText = w + "delInstrText";
		static XName delText = w + "delText";
		static XName ins = w + "ins";
		static XName moveFrom = w + "moveFrom";
		static XName moveFromRangeEnd = w + "moveFromRangeEnd";
		static XName moveFromRangeStart = w + "moveFromRangeStart";
		static XName moveTo = w + "moveTo";
		static XName moveToRangeEnd = w + "moveToRangeEnd";
		static XName moveToRangeStart = w + "moveToRangeStart";
		static XName numberingChange = w + "numberingChange";
		static XName pPrChange = w + "pPrChange";
		static XName rPrChange = w + "rPrChange";
		static XName sectPrChange = w + "sectPrChange";
		static XName tblPrChange = w + "tblPrChange";
		static XName tblPrExChange = w + "tblPrExChange";
		static XName tcPrChange = w + "tcPrChange";
		static XName trPrChange = w + "trPrChange";

		/// <summary>
		/// Names counted as tracked revisions by GetRevisions, and by HasRevisions when it is not
		/// restricted to content; a descendant matches when its full namespaced name is in this
		/// array.
		/// </summary>
		static XName[] allTrackedRevisionsElements = new XName[] {
			cellDel,
			cellIns,
			cellMerge,
			customXmlDelRangeEnd,
			customXmlDelRangeStart,
			customXmlInsRangeEnd,
			customXmlInsRangeStart,
			delInstrText,
			delText,
			ins,
			moveFrom,
			moveFromRangeEnd,
			moveFromRangeStart,
			moveTo,
			moveToRangeEnd,
			moveToRangeStart,
			numberingChange,
			pPrChange,
			rPrChange,
			sectPrChange,
			tblPrChange,
			tblPrExChange,
			tcPrChange,
			trPrChange
		};

		/// <summary>
		/// Narrower set used when HasRevisions is asked for content revisions only: inserted runs
		/// and deleted text.
		/// </summary>
		static XName[] contentRevisionsElements = new XName[] {
			delText,
			ins
		};

		internal static XName attributeName { get { return w + "name"; } }

		/// <summary>
		/// Only the local name is used, as a prefix compared case-insensitively against bookmark
		/// names, so any bookmark whose name starts with it in any casing counts as internal.
		/// </summary>
		internal static XName bookmarkSignature { get { return w + "Xpress_Internal_"; } }

		internal static XName bookmarkStart { get { return w + "bookmarkStart"; } }

		internal static XName para { get { return w + "p"; } }

		private static XElement GetXElement(XmlNode node)
		{
			// Writes the node into a fresh XDocument through its writer so the LINQ queries can
			// run on a copy; the returned root is that copied node.
			XDocument xDoc = new XDocument();
			using (XmlWriter xmlWriter = xDoc.CreateWriter())
				node.WriteTo(xmlWriter);

			return xDoc.Root;
		}

		private static IEnumerable<XElement> GetRevisions(XElement _XElement)
		{
			return _XElement.Descendants()
				.Where(e => allTrackedRevisionsElements.Contains(e.Name));
		}

		private static IEnumerable<XElement> GetNonReferenceRevisions(XpressDocument _XpressDocument, Int32 _KeyCode, String _Markup, Boolean _StopAfterFirstFound = true)
		{
			List<XElement> revisions = new List<XElement>();

			XmlNode body = OpenXmlUtils.GetBody(_Markup);
			XElement bodyXElement = GetXElement(body);

			if (bodyXElement == null)
				throw new InvalidDataException("Incoming OpenXML has no body node");

			XpressDocument xpressDoc = _XpressDocument;

			// Both flags carry over across every paragraph and revision examined; isVisible is
			// true only until the first paragraph is handled, so the caller's key code serves as a
			// fallback at most once.
			Boolean isVisible = true;
			Boolean isFound = false;

			try
			{
				foreach (XElement revision in GetRevisions(bodyXElement))
				{
					foreach (XElement para in revision.Ancestors(XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlRevisonUtils.para))
					{
						// Inside the Where, bookmarkStart still means the static element name,
						// because the loop variable of the same name is not in scope in the
						// collection expression.
						foreach (XElement bookmarkStart in para.Descendants().Where(e => bookmarkStart.Equals(e.Name)))
						{
							// First throws when a bookmarkStart has no name attribute; the
							// exception is caught below and reported, and the revisions gathered
							// so far are returned.
							XAttribute attributeName = bookmarkStart.Attributes(XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlRevisonUtils.attributeName).First();
							if (attributeName != null && attributeName.Value.ToLowerInvariant().StartsWith(XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlRevisonUtils.bookmarkSignature.LocalName.ToLowerInvariant()))
							{
								BookmarkInfo bookmarkInfo = xpressDoc.Bookmarks.getBookmarkInfo(attributeName.Value);
								if (bookmarkInfo != null)
								{
									// A known internal bookmark decides the outcome: the revision
									// counts when its element is not external, and the caller's
									// key code is no longer consulted.
									isFound = !IsExternalRevision(xpressDoc, bookmarkInfo.KeyCode);
									isVisible = false;
								}
							}
						}

						if (!isFound)
						{
							// Paragraphs without a known internal bookmark fall back to the
							// caller's key code, but only while isVisible is still true.
							if (isVisible)
								isFound = !IsExternalRevision(xpressDoc, _KeyCode);
						}

						isVisible = false;
						if (isFound)
						{
							revisions.Add(revision);
							// With the stop flag set, the list holds at most one revision, which
							// is all HasNonReferenceRevisions needs.
							if (_StopAfterFirstFound)
								return revisions;
						}
					}
				}
			}
			catch (Exception exc)
			{
				// Failures are reported rather than rethrown, so callers get a partial list
				// instead of an exception.
				ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
			}

			return revisions;
		}

		public static Int32 GetNonReferenceRevisionsCount(XpressDocument _XpressDocument, Int32 _KeyCode, XA.Core.GlobalData.WordSelection _Selection)
		{
			// An empty selection, where start equals end, returns 0 without producing markup.
			if (_Selection == null || _Selection.Range.Start == _Selection.Range.End)
				return 0;

			return GetNonReferenceRevisionsCount(_XpressDocument, _KeyCode, OpenXmlUtils.GetMarkup(_XpressDocument, _Selection));
		}

		public static Int32 GetNonReferenceRevisionsCount(XpressDocument _XpressDocument, Int32 _KeyCode, Word.Range _Range)
		{
			if (_Range == null || _Range.Start == _Range.End)
				return 0;

			return GetNonReferenceRevisionsCount(_XpressDocument, _KeyCode, OpenXmlUtils.GetMarkup(_XpressDocument, _Range));
		}

		public static Int32 GetNonReferenceRevisionsCount(XpressDocument _XpressDocument, Int32 _KeyCode, String _Markup)
		{
			// Passes false so every qualifying revision is collected before counting.
			return GetNonReferenceRevisions(_XpressDocument, _KeyCode, _Markup, false).Count();
		}

		public static Int32 GetRevisionsCount(XpressDocument _XpressDocument, XA.Core.GlobalData.WordSelection _Selection)
		{
			if (_Selection == null || _Selection.Range.Start == _Selection.Range.End)
				return 0;

			return GetRevisionsCount(OpenXmlUtils.GetMarkup(_XpressDocument, _Selection));
		}

		public static Int32 GetRevisionsCount(XpressDocument _XpressDocument, Word.Range _Range)
		{
			if (_Range == null || _Range.Start == _Range.End)
				return 0;

			return GetRevisionsCount(OpenXmlUtils.GetMarkup(_XpressDocument, _Range));
		}

		private static Int32 GetRevisionsCount(String _Markup)
		{
			XmlNode body = OpenXmlUtils.GetBody(_Markup);
			XElement bodyXElement = GetXElement(body);

			return GetRevisionsCount(bodyXElement);
		}

		private static Int32 GetRevisionsCount(XElement _XElement)
		{

			IEnumerable<XElement> revisions = GetRevisions(_XElement);

			if (revisions == null)
				return 0;

			return revisions.Count();
		}

		public static Boolean HasNonReferenceRevisions(XpressDocument _XpressDocument, Int32 _KeyCode, XA.Core.GlobalData.WordSelection _Selection)
		{
			if (_Selection == null || _Selection.Range.Start == _Selection.Range.End)
				return false;

			return HasNonReferenceRevisions(_XpressDocument, _KeyCode, OpenXmlUtils.GetMarkup(_XpressDocument, _Selection));
		}

		public static Boolean HasNonReferenceRevisions(XpressDocument _XpressDocument, Int32 _KeyCode, Word.Range _Range)
		{
			if (_Range == null || _Range.Start == _Range.End)
				return false;

			return HasNonReferenceRevisions(_XpressDocument, _KeyCode, OpenXmlUtils.GetMarkup(_XpressDocument, _Range));
		}

		public static Boolean HasNonReferenceRevisions(XpressDocument _XpressDocument, Int32 _KeyCode, String _Markup)
		{
			// Null or empty markup means no revisions.
			if (String.IsNullOrEmpty(_Markup))
				return false;

			XmlNode body = OpenXmlUtils.GetBody(_Markup);
			XElement bodyXElement = GetXElement(body);

			// A cheap scan by name runs first, so the bookmark and element lookups happen only
			// when some tracked revision exists; GetNonReferenceRevisions parses the markup again.
			if (!HasRevisions(bodyXElement))
				return false;

			return GetNonReferenceRevisions(_XpressDocument, _KeyCode, _Markup, true).Count() > 0;
		}

		internal static Boolean HasRevisions(XpressDocument _XpressDocument, Word.Range _Range, Boolean _ContentRevisionsOnly = false)
		{
			return HasRevisions(OpenXmlUtils.GetMarkup(_XpressDocument, _Range), _ContentRevisionsOnly);
		}

		internal static Boolean HasRevisions(String _Markup, Boolean _ContentRevisionsOnly = false)
		{
			return HasRevisions(GetXElement(OpenXmlUtils.GetBody(_Markup)), _ContentRevisionsOnly);
		}

		internal static Boolean HasRevisions(XElement _XElement, Boolean _ContentRevisionsOnly = false)
		{
			try
			{
				// Example: markup whose only revision is a pPrChange counts as having revisions by
				// default, but not when content revisions only are asked for.
				if (_ContentRevisionsOnly)
					return _XElement.Descendants().Any(e => contentRevisionsElements.Contains(e.Name));

				return _XElement.Descendants().Any(e => allTrackedRevisionsElements.Contains(e.Name));
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}

		private static Boolean IsExternalRevision(XpressDocument _XpressDocument, Int32 _KeyCode)
		{
			// Resolves the key code to its element node in the data manager and lets WordUtils
			// decide whether that node is external.
			XmlNode node = _XpressDocument.DataManager.getElementNode(_KeyCode);

			return WordUtils.IsExternalElement(node);
		}
	}
}
