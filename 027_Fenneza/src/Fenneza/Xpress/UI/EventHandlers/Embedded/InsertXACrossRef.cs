/*
 * Inserts a Word hyperlink that cross-references a component whose ID and XML were copied to the
 * clipboard, and only in embedded XA Word documents. Init hooks selection and clipboard change
 * events so the button's enabled state follows Enabled, which needs cross-reference data on the
 * clipboard and a valid, unprotected selection; Close unhooks them. Execute repeats these checks,
 * asks the document's CustomLinkMgr for a cross-reference element, and turns its href and text
 * into the hyperlink.
 */
using System;
using System.Xml;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using XA.Core.EI;
using XA.Core.GlobalData;
using XA.Core.UI;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers.Embedded
{
    class InsertXACrossRef : EmbeddedEventHandler
    {
        // ****************************************
        // PUBLIC METHODS
        // ****************************************
        public override void Init()
        {
            // Both subscriptions recompute Enabled on each selection or clipboard change, so the
            // button shows whether a cross-reference can go at the current spot; Close must detach
            // the same handler methods.
            GlobalData.GData.appObj.WrappedSelection.WordSelectionChangedEvent +=
                new WordSelectionChangedEventHandler( WrappedSelection_WordSelectionChangedEvent );

            Clipboard.Instance.ContentsChanged += new EventHandler( Clipboard_ContentsChanged );
        }
        private void Clipboard_ContentsChanged( object sender, EventArgs e )
        {
            // only do for word XA embedded docs
            if ( !ActiveDocControl.Instance.IsEmbeddedXAWordDocument( GlobalData.GData.appObj.ActiveDocument ) )
                return;

            // Other documents are ignored; here the cached EnableButton is refreshed from the
            // Enabled getter, which reads the clipboard and the selection, and then the external
            // UI is redrawn.
            EnableButton = Enabled;
            RefreshExternalUI();
        }

        private void WrappedSelection_WordSelectionChangedEvent( XA.Core.GlobalData.WordSelection wdSelection )
        {
            // only do for word XA embedded docs
            if ( !ActiveDocControl.Instance.IsEmbeddedXAWordDocument( GlobalData.GData.appObj.ActiveDocument ) )
                return;

            EnableButton = Enabled;
            RefreshExternalUI();
        }

        public override void Close()
        {
            GlobalData.GData.appObj.WrappedSelection.WordSelectionChangedEvent -=
                new XA.Core.GlobalData.WordSelectionChangedEventHandler( WrappedSelection_WordSelectionChangedEvent );
            Clipboard.Instance.ContentsChanged -= new EventHandler( Clipboard_ContentsChanged );
        }

        public override void Execute( CommandBarButton oButton )
        {
            XpressDocument xDoc = XpressDocument;
            Word.Selection wSelection = GlobalData.GData.appObj.WrappedSelection;
            if ( xDoc == null || wSelection == null )
                return;

            // The location check from Enabled is repeated because the selection or protection may
            // have changed since the button was last refreshed.
            if ( !isSelectionValidXrefLocation() )
                return;

            // Read the clip board to find the component id 
            string componentID = WordUtils.GetComponentIDInClipboard();

            if ( String.IsNullOrEmpty( componentID ) )
                return;

            //get the component for this ID
            XmlResolver resolver = XmlResolverFactory.Instance.GetResolver( Interfaces.XmlResolvers.XmlAuthorOperationType.ContentIDManager, String.Empty );
            string component_xml =
                WordUtils.GetComponentXmlInClipboard( resolver, xDoc.FD );

            if ( String.IsNullOrEmpty( component_xml ) )
                return;

            if ( xDoc.CustomLinkMgr == null )
                return;
            // CustomLinkMgr builds the cross-reference from the clipboard XML; a null result or a
            // node that is not an element means nothing is inserted.
            XmlElement xRefElement = xDoc.CustomLinkMgr.GenerateCrossReferenceNode( xDoc, component_xml, componentID ) as XmlElement;

            if ( xRefElement != null )
            {
                XmlAttribute hrefAttribute = xRefElement.Attributes[ "href" ];
                // The href value is the link target when present and non-empty; otherwise the raw
                // component ID is used.
                Object DocName = ( hrefAttribute != null && !String.IsNullOrEmpty( hrefAttribute.Value ) ) ? ( Object ) hrefAttribute.Value : ( Object ) componentID;
                Object DocDisplayName = xRefElement.InnerText;
                // Backslashes become forward slashes behind an upper-cased prefix: an href of
                // a\b.xml gives QXA:a/b.xml.
                Object SubAddress = "qxa".ToUpper() + ":" + ( ( string ) DocName ).Replace( "\\", "/" );
                // Type.Missing leaves the hyperlink arguments not supplied at Word's defaults; all
                // arguments go by ref as the interop signature requires.
                Object obj = Type.Missing;

                try
                {
                    wSelection.Hyperlinks.Add( ( Object ) wSelection.Range, ref DocName, ref obj, ref SubAddress, ref DocDisplayName, ref obj );
                }
                catch ( System.Runtime.InteropServices.COMException )
                {
                    // If the Hyperlink already exists, we get a COMException.
                    // catch so that it can't propagate back to Word and
                    // cause a crash.
                }
            }
        }

        public override bool Enabled
        {
            get
            {
                // Both the clipboard content and the selection must qualify; this getter runs on
                // every selection and clipboard change.
                return isCrossRefAvailable() && isSelectionValidXrefLocation();
            }
        }

        // ****************************************
        // PRIVATE METHODS
        // ****************************************
        private bool isCrossRefAvailable()
        {
            XmlResolver resolver = XmlResolverFactory.Instance.GetResolver( Interfaces.XmlResolvers.XmlAuthorOperationType.ContentIDManager );
            if ( XpressDocument != null &&
                 WordUtils.GetComponentIDInClipboard() != null &&
                 WordUtils.GetComponentXmlInClipboard( resolver, XpressDocument.FD ) != null )
                return true;

            return false;
        }

        private bool isSelectionValidXrefLocation()
        {
            Document doc = GlobalData.GData.appObj.ActiveDocument;
            // Any kind of document protection rejects the location, as does a missing active
            // document.
            if ( doc == null || doc.ProtectionType != Word.WdProtectionType.wdNoProtection )
                return false;

            Word.Selection wSelection = GlobalData.GData.appObj.WrappedSelection;

            // A selection that already holds a hyperlink, or whose text includes Word's
            // end-of-cell marker \r\a because it reaches across a table cell boundary, cannot take
            // the cross-reference.
            if ( wSelection == null ||
                 wSelection.Hyperlinks.Count > 0 ||
                 ( !String.IsNullOrEmpty( wSelection.Range.Text ) && wSelection.Range.Text.Contains( "\r\a" ) ) )
                return false;

            return true;
        }
    }
}
