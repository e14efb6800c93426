using System;
using System.Windows.Forms;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using System.Text;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Emphasis.Specialized.Entities.Dialogs;
namespace Fenneza.Xpress.Emphasis.Specialized.Entities
{
    /// <summary>
    /// This class is SPECIFIC to an emphasis and CANNOT be called outside
    /// that emphasis.
    /// </summary>
    public class EntitySpecializer : IEmphasisSpecializer
    {
        protected EntityEmphasis specializedEmph;
        protected XpressDocument xDoc;

        /// <summary>
        /// Constructor for this class. A specialized emphasis
        /// and a instance of XpressDocument is required
        /// </summary>
        /// <param name="entityEmphasis"></param>
        /// <param name="xpressDoc"></param>
        public EntitySpecializer( EntityEmphasis entityEmphasis, XpressDocument xpressDoc )
        {
            specializedEmph = entityEmphasis;
            xDoc = xpressDoc;
        }

        /// <summary>
        /// Returns the difference between the length of the emphasis text
        /// and the length of the range.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public int GetOffset( Word.Range range )
        {
            int rangeLength = specializedEmph.GetText( range ).Length;
            // A positive result means the emphasis text is longer than the Word range, for example
            // 5 characters of text over a 3-character range gives 2.
            return rangeLength - (range.End - range.Start);
        }

        /// <summary>
        /// Returns the text of the emphasis.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public string GetText( Word.Range range )
        {
            return GetTextWithoutShapes( range);
        }

        /// <summary>
        /// Builds a string from the entity references within the emphasis,
        /// or from the range content when the emphasis node has no children.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public string GetTextWithoutShapes( Word.Range range )
        {
            string text = string.Empty;
            XmlNode node = specializedEmph != null ? specializedEmph.Node : null;

            // When the node has child nodes, only entity references count and other children are
            // skipped, so the result can be empty even though children exist.
            if( node != null && node.ChildNodes.Count > 0 ) 
            {
                StringBuilder sb = new StringBuilder();
                foreach( XmlNode child in node.ChildNodes )
                {
                    if( child is XmlEntityReference  )
                        sb.Append( child.OuterXml );
                }

                return sb.ToString();
            }
            else if(node != null && range != null && range.Text != null)
            {
                // With no child nodes, the visible range content is used instead, including
                // revisions, with control characters converted.
                text = WordUtils.ChangeControlCharacters( WordUtils.GetInlineContentWithRevisions( xDoc, range, false ), true );
            }

            return text;
        }
        
        /// <summary>
        /// Returns the range unchanged.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public Word.Range GetAlternateRange( Word.Range range )
        {
            return range;
        }

        /// <summary>
        /// Entity emphases do no specialized rendering.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public bool Render( Word.Range range )
        {
            // This always returns false, which means the base emphasis does all the rendering.
            try
            {
                return false;
            }
            catch( Exception )
            {
                return false;
            }
        }

        public bool Remove()
        {
            return false;
        }

        public bool RemoveWithoutWarnings()
        {
            return false;
        }

        /// <summary>
        /// When double-clicking on an inline entity, the entity dialog pops up
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public bool DoubleClick( Word.Range range )
        {
            if( specializedEmph.Emph_BK != null )
            {
                // Move the cursor inside the emphasis first.
                specializedEmph.Emph_BK.Select();
                XmlEntityReference er = getEntityRefNode();

                // if the entity is inline, display the dialog. if not, simply display the tooltip and do nothing.
                if( er != null && xDoc.TextEntityMgr.IsEntityInline( er.LocalName ) )
                {
                    string val = xDoc.TextEntityMgr.GetEntityValue( er.LocalName );
                    // A null value means the manager has no entity by that name, so no dialog is
                    // shown.
                    if( val != null )
                    {
                        frmNewEntity fne = new frmNewEntity( er.LocalName, val );
                        if( fne.ShowDialog( new WordHWND( GlobalData.GData.appObj.Caption ) ) == System.Windows.Forms.DialogResult.OK )
                        {
                            // The new content is compared with the reference's current InnerText,
                            // not with the stored value. An unchanged OK does nothing.
                            if( fne.EntityContent != er.InnerText )
                            {
                                // The manager is updated first and then this node's text, so the
                                // two stay in step.
                                xDoc.TextEntityMgr.AddEntity( er.LocalName, fne.EntityContent );
                                er.InnerText = fne.EntityContent;
                            }
                        }
                    }
                }
                // This returns true whenever the bookmark exists, whether or not the dialog was
                // shown or anything changed.
                return true;
            }
            return false;
        }

        public string GetToolTip()
        {
            XmlEntityReference er = getEntityRefNode();
            if( er != null )
            {
                return xDoc.TextEntityMgr.GetTooltip( er.LocalName );
            }
            return string.Empty;
        }

        public bool Click( Word.Range ptRange )
        {
            if( specializedEmph.Emph_BK != null )
            {
                specializedEmph.Emph_BK.Select();
                return true;
            }
            return false;
        }

        private XmlEntityReference getEntityRefNode()
        {
            XmlNode node = specializedEmph.Node;
            if( node != null && node.ChildNodes.Count > 0 )
            {
                foreach( XmlNode child in node.ChildNodes )
                {
                    if( child is XmlEntityReference   )
                        return child as XmlEntityReference;
                }
            }
            return null;
        }
    }
   
}
