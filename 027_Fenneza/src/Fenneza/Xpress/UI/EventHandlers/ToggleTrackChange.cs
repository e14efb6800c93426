/*
 * Applies a track-changes on/off command from a command bar button to the active Word document.
 * The one-argument Execute either takes the target state from a "toggleState" attribute or inverts
 * the document's current TrackRevisions value, then passes it to the two-argument Execute. That
 * overload sets the value and registers undo sinks inside a ReadonlyDocumentProtection scope, then
 * refreshes the external UI and raises SelectionChanged. Enabled and the Pressed getter both read
 * live document state.
 */
using Microsoft.Office.Core;
using System;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.EI;

namespace Fenneza.Xpress.UI.EventHandlers
{
    internal class ToggleTrackChange : InternalXpressClickable 
    {
        private bool state;
        public ToggleTrackChange()
        {
        }
        
        public override void Execute(CommandBarButton button)
        {
            bool tState = false;
            // With no "toggleState" attribute the button flips the current value, so a document
            // tracking revisions gets false.
            if (Attributes.ContainsKey("toggleState"))
            {
                tState = Convert.ToBoolean(Attributes["toggleState"]);
            }
            else
            {
                Fenneza.Xpress.GlobalData.WordDocument wordDoc = XpressDocument.WordDocument;
                tState = !wordDoc.TrackRevisions;
            }
            Execute(button, tState);
        }

        public override void Execute(CommandBarButton button, bool toggleState)
        {
            // The AllowTrackChangeToggle check is bypassed while an EI method is in progress, so
            // EI calls can set the state even when the button is disabled.
            if(!XpressDocument.AllowTrackChangeToggle && !ExtensibilityInterface.EIMethodInProgress)
            {
                return;
            }
            //execute the command on the active wordDoc
            Fenneza.Xpress.GlobalData.WordDocument wordDoc = XpressDocument.WordDocument;
            using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(wordDoc, false))
            {
                if (toggleState)
                {
                    Pressed = TriState.True;
                }
                else
                {
                    Pressed = TriState.False;
                }

                wordDoc.TrackRevisions = toggleState;

                //Register change in wordDoc only cos TrackRevisions property is verified with the WordDoc instance 
                //to check for Undo
                XpressDocument.Undo.RegisterCharSinks();
            }//using
            RefreshExternalUI();
            this.XpressDocument.SelectionChanged();

        }


        public override bool Enabled
        {
            get { 
                return XpressDocument.AllowTrackChangeToggle;
            }
        }

        public override TriState Pressed
        {
            get
            {
                // The getter always reads TrackRevisions from the document and overwrites state,
                // so the value stored by the setter never changes what it returns.
                state = XpressDocument.WordDocument.TrackRevisions;
                if (!state)
                    return TriState.False;
                else
                    return TriState.True;
            }
            set
            {
                state = value == TriState.True ? true : false;
            }
        }
    }
}
