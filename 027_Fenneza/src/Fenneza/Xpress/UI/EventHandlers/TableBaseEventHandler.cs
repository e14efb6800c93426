/*
 * Shared base for table commands. Each handler registers with the document's TableManager on
 * construction and unregisters on Close; the manager is fetched lazily from XpressDocument and
 * cached. The enabled getter adds two conditions to the inherited state: the selection must be in
 * a table, and that table must not be a conref element. Helpers let subclasses set the button
 * directly, read the unfiltered inherited state, and ask the user whether to continue while
 * revisions are tracked.
 */
using System;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using XA.Core;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Style;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using XA.Core.Util.DocumentProtection;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Base class for all table event handlers.
    /// </summary>
	public class TableBaseEventHandler : InternalXpressClickable
	{
        public const Word.WdInformation IN_TABLE = Word.WdInformation.wdWithInTable;

        /// <summary>Reference to the manager containing this handler.</summary>
        private TableManager manager;

        /// <summary>Reference to the button this handler is attached to.</summary>
        protected Office.CommandBarButton button;

        public bool ShowingWordDialog;

        /// <summary>
        /// Taken from the constructor argument; the parameterless constructor sets it false.
        /// </summary>
        public bool ForceUpdate;



        /// <summary>
        /// Caches the document's TableMgr on first use; Close clears the cache after unregistering.
        /// </summary>
        internal TableManager Manager
        {
            get
            {
                if( manager == null )
                    manager = XpressDocument.TableMgr;

                return manager;
            }
        }

        protected bool AreWeInATable
        {
            get
            {
                return Manager != null && Manager.Range != null && Manager.Range.HasTables;
            }            
        }
        /// <summary>
        /// True only when the selection is in a table whose XML node counts as a conref element;
        /// such tables keep table handlers disabled.
        /// </summary>
        protected bool AreWeAConrefTable
        {
            get
            {
                if ( Manager.Range != null && Manager.Range.HasTables )
                {
                    System.Xml.XmlNode node = Manager.Range.Table.Node;
                    return ( WordUtils.IsConrefElement( node, null ) );
                }
                else
                    return false;
            }
        }

        public override bool Enabled
        {
            get 
            {
                // Table handlers can never be enabled outside a table.
                // (except TableInsert and TableRemove)
                return base.Enabled && AreWeInATable && !AreWeAConrefTable;
            }
            set
            {
                base.Enabled = value;
            }
        }

        /// <summary>
        /// Lets derived handlers read the inherited enabled state without the in-table and conref
        /// checks of the Enabled override.
        /// </summary>
        protected bool GetParentEnabled()
        {
            return base.Enabled;
        }

        /// <summary> Returns true if the user pressed Yes because revisons are ON and the table operation is comprised.
        /// </summary>
        public bool RevisionsActiveAskUserToContinue
        {
            get
            {
                bool result = true;
                // Without tracked revisions the getter returns true with no prompt; with them,
                // choosing No makes it false.
                if ( WordUtils.GetTrackRevisions( XpressDocument.WordDocument ) )
                {
                    string MsgStr = XA.Core.Properties.Resources.TableStructuralRevisionsDialogMessage;
                    string CaptionStr = XA.Core.Properties.Resources.TableStructuralRevisionsDialogTitle;
                    MessageBoxButtons YNbutton = MessageBoxButtons.YesNo;
                    MessageBoxIcon YNicon = MessageBoxIcon.Question;

                    if ( MessageBox.Show( MsgStr, CaptionStr, YNbutton, YNicon ) == DialogResult.No )
                        result = false;

                    // After the message box the selection range is selected again; on Word 2016
                    // the document's selection-changed processing is switched off around that call
                    // and then restored to its saved value.
                    bool saveValue = XpressDocument.SelectionChangedEvent.Process;
                    if ( GlobalData.GData.appObj.WordVersion == WordVersion.Word2016 )
                    {
                        XpressDocument.SelectionChangedEvent.Process = false;
                    }
                    GlobalData.GData.appObj.WrappedSelection.Range.Select();
                    if ( GlobalData.GData.appObj.WordVersion == WordVersion.Word2016 )
                    {
                        XpressDocument.SelectionChangedEvent.Process = saveValue;
                    }
                }
                return result;
            }
        }

        protected void SetButtonState( bool state )
        {
            try
            {
                // Only classic mode touches the button directly, and any exception from the button
                // is swallowed.
                if ( ActiveDocControl.Instance.Classic && button != null )
                    button.Enabled = state;       
            }
            catch{}
        }
        


        // *****************************
        // CONSTRUCTOR
        // *****************************

        public TableBaseEventHandler(bool forceIt)
        {
            ForceUpdate = forceIt;
            // Registration goes through Manager, which reads XpressDocument, so the document must
            // resolve when the handler is built.
            Manager.RegisterTableEvent(this);
        }

        public TableBaseEventHandler() : this(false)
        {
        }



        // *****************************
        // PUBLIC METHODS
        // *****************************

        public override void Init(CommandBarButton button)
        {
            // The button is kept and the base initialised only while the document is still
            // opening; later calls leave both unchanged.
            if ( XpressDocument != null && !XpressDocument.DocOpenComplete )
            {
                this.button = ( Office.CommandBarButton ) button;
                base.Init( button );
            }
        }

        public override void Close()
        {
            base.Close();
            // Each step checks for null, so Close tolerates a missing control, document or table
            // manager; unregistering pairs with the registration in the constructor.
            if (ActiveDocControl.Instance != null)
            {
                if ( XpressDocument != null )
                {
                    if (XpressDocument.TableMgr != null )
                    {
                        XpressDocument.TableMgr.UnregisterTableEvent(this);
                        manager = null;
                    }
                }
            }
        }

        public override void Execute(CommandBarButton oButton)
		{
            // This method should be overridden in each derived class.
		}
	}
}
