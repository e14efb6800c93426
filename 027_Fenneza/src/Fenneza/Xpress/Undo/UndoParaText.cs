using System ;
using System.Reflection ;
using Word = Microsoft.Office.Interop.Word ;
using Fenneza.Xpress.DataManager ;
using Fenneza.Xpress.SchemaLayoutManager ;
using Fenneza.Xpress.Util ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// UndoParaText is a base class for UndoParaTextInsert and UndoParaTextDelete.
	/// </summary>
	public abstract class UndoParaText : UndoText, IAdjustable
	{
		#region Fields
		/// <summary>
		/// Paragraphs are found by bookmark index rather than Word position, so an action still
		/// finds its paragraph after edits elsewhere have shifted positions. It stays 0 if no
		/// bookmark exists for the key code.
		/// </summary>
		readonly int paraNumber ;
		int offset ;
		#endregion

		protected UndoParaText ( int keyCode, int position, XpressDocument xDoc ) :	base( xDoc )
		{
			try
			{
				// A key code of 0 means look it up from the position.
				if ( keyCode == 0 )
					keyCode = xDoc.Bookmarks.getParaKeyCode( position ) ;
		
				if ( Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo )
					WordUtils.UndoExtendedErrorLogging ( MethodBase.GetCurrentMethod(), xDoc, keyCode ) ;
					
                Word.Bookmark paraBk = xDoc.Bookmarks.getBookmarkForKeyCode ( keyCode ) ;
                

                if ( paraBk != null )
                {
                    this.paraNumber = xDoc.Bookmarks.GetBookmarkPosition(paraBk.End);
                }
				// The offset is taken from the paragraph start: position 130 in a paragraph
				// starting at 100 gives 30.
				this.offset = CalcOffset ( position ) ;
				RemoveCachedXomNode(keyCode);
                
			}
			catch ( Exception e )
			{
				ErrorReporter.Report ( MethodBase.GetCurrentMethod(), e);
				throw ;
			}
		}

		/// <summary>
		/// For an endnote, the paragraph that holds the endnote emphasis is used instead of the
		/// note's own key code.
		/// </summary>
		protected void RemoveCachedXomNode(int keyCode)
		{
			//If we started in an endnote, then we need to remove the Node for the 
			//emphasis
			if (this.XpressDocument.XpressEndnoteMgr.IsEndnote(keyCode))
			{
				Fenneza.Xpress.Emphasis.EmphInfo emphInfo = this.XpressDocument.XpressEndnoteMgr.GetEndNoteEmphasis(keyCode);
				keyCode = this.XpressDocument.Bookmarks.getParaKeyCode(emphInfo.Emph_BK.Start); 
			}

			System.Xml.XmlNode curNode = this.XpressDocument.DataManager.getElementNode(keyCode);
			bool cacheNode = true;

			// With Open Docx support, a substitute reference whose exported reference attribute is
			// not empty keeps its cached node.
			if (this.XpressDocument.DocConfig.EnableOpenDocxSupport && (null != curNode))
			{
				ElementDef curDef = this.XpressDocument.DataManager.getElementDef(curNode);

				System.Xml.XmlNode exportedNode = ActiveDocControl.ei.GetExportMapper().GetExportedNode(curNode);
				System.Xml.XmlElement element = (null != exportedNode && exportedNode.NodeType == System.Xml.XmlNodeType.Element) ? exportedNode as System.Xml.XmlElement : null;

				if (curDef != null && curDef.IsSubstituteReference && null != element)
				{
					string refChars = Fenneza.Xpress.Util.WordUtils.GetReferenceAttrValue(this.XpressDocument, element, curDef, true);

					if (!string.IsNullOrEmpty(refChars))
						cacheNode = false;
				}
			}

			if (cacheNode)
				ActiveDocControl.ei.Remove ( this.XpressDocument, curNode, null, true, false ) ;
		}

		public int Offset
		{
			get { return this.offset ; }
			set { this.offset = value ; }
		}

		public int ParaNumber { get { return this.paraNumber ; } }

		/// <summary>
		/// Given a paragraph keyCode, and a position, calculate the offset of the
		/// position from the beginning of the paragraph.
		/// </summary>
		/// <param name="position">The position to use for calculating the offset</param>
		/// <returns>The offset of the give position from the beginning of the paragraph.</returns>
		public int CalcOffset( int position )
		{
			// Position 0 is always the first paragraph's start, so the Word lookup is skipped.
			if( position == 0)
				return 0;
			XpressDocument xDoc = this.XpressDocument;
			Word.Document wDoc = xDoc.WordDocument;
			
			object refObj = position;
			Word.Range posRange = wDoc.Range(ref refObj, ref refObj);
			
			Word.Range paraRange = posRange.Paragraphs.First.Range;
			
			// adjustSelection may move the paragraph start, so the offset is measured from the
			// adjusted start.
			xDoc.IAManager.adjustSelection(paraRange);
                
			int paraStartIndex = posRange.Start = paraRange.Start;
			posRange.End = position;
			
			return position - paraStartIndex;
		}

		public int ApplyOffset()
		{
			return ApplyOffset( this.offset ) ;
		}

		/// <summary>
		/// Given a paragraph keyCode and an offset value, apply the offset relative to the
		/// beginning of the paragraph and return the resultant position in the document
		/// </summary>
		/// <param name="offset">The offset to apply</param>
		/// <returns>The document position given the paragraph keyCode and offset.</returns>
		public int ApplyOffset( int offset )
		{
			XpressDocument xDoc = this.XpressDocument;
			Word.Document wDoc = xDoc.WordDocument;
            Word.Range paraRange = xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(this.paraNumber);
			int paraKeyCode = xDoc.Bookmarks.getParaKeyCode( paraRange.Start ) ;
			xDoc.IAManager.adjustSelection( paraRange, paraKeyCode ) ;
			int paraStartPosition = paraRange.Start ;
			
			return paraStartPosition + offset ;
		}

		#region IAdjustable Members

		/// <summary>
		/// Adjusts the text offset position by the desired number of units.
		/// </summary>
		/// <param name="units">The number of units to adjust by.</param>
		public void Adjust(int units)
		{
			this.offset += units;
		}

		#endregion


	}
}
