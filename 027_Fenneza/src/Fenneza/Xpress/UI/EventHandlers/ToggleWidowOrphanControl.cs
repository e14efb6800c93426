/*
 * Drives a toggle button for Word's widow/orphan control on the data item at the current key code,
 * keeping the item's WidowControl attribute and its first paragraph in step. Selection changes,
 * subscribed only by the first member of the ActionGroup, recompute the button from the attribute,
 * treating an empty value as on. Execute flips the setting based on Pressed, then re-reads the
 * attribute so Pressed matches what was written.
 */
using System;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Exception=System.Exception;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
	internal class ToggleWidowOrphanControl : InternalXpressClickable
	{
        #region fields
        /// <summary>
        /// Starts pressed, matching setToggleState, which treats an empty attribute as on; the
        /// Pressed setter also moves the visible button.
        /// </summary>
        private TriState state = TriState.True; 
        #endregion

		#region properties

        public override TriState Pressed
        {
            get
            {
                return state;
            }
            set
            {
                if (value == TriState.True)
                {
                    if (Button != null)
                    {
                        Button.State = MsoButtonState.msoButtonDown;
                    }

                    state = TriState.True;
                }
                else
                {
                    if (Button != null)
                    {
                        Button.State = MsoButtonState.msoButtonUp;
                    }

                    state = TriState.False;
                }
            }
        }
		public override bool Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{	
				if (value)
				{
					XpressDocument xDoc = XpressDocument;
					// A request to enable stands only for a positive key code whose data item has
					// a WidowControl attribute; otherwise !value, which is false, is stored.
					InlineDataItem dataItem = xDoc.Bookmarks.getDataItem(xDoc.CurrentKeyCode);
					//we need a valid XpressDocument (not null), a valid key code > 0 and a data item > null and a data item with an allow toggle attribute
					if (xDoc.CurrentKeyCode > 0 && dataItem != null && dataItem.WidowControlAttribute != null)
					{ 
						base.Enabled = value;
					}
					else
					{
						base.Enabled = !value;
					}
				}
				else
				{
					base.Enabled = value;
				}
			}
		}
		#endregion

		#region methods

        public override void Init()
        {
            base.Init();
            Initialization();
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            Initialization();
        }

        private void Initialization()
        {
            int index = ActionGroup.IndexOf(this);

			if (index == 0)  //we are the only one using this action relationship
			{
				XpressDocument __xDoc = XpressDocument;
				if (__xDoc != null)
				{
                    __xDoc.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
				}
			}
        }

		public override void Close()
		{
			base.Close();

			XpressDocument __xDoc = XpressDocument;
			if (__xDoc != null)
			{
                __xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
			}
		}

		public override void Execute(CommandBarButton oButton)
		{
            // Called without a toggle state, the current Pressed value decides the change: pressed
            // turns control off, raised turns it on.
            Execute();
		}

        public override void Execute(CommandBarButton button, bool toggleState)
        {
            //Note: for control bars with state awareness use the toggleState not the pressed state.
            //		for control bars without state awareness use the Pressed property.
            Pressed = toggleState ? TriState.False : TriState.True;

            // Example: toggleState true sets Pressed to False, so Execute turns widow control on
            // and writes "true"; setToggleState then sets Pressed back to True.
            Execute();
        }

        private void Execute()
        {
            XpressDocument xDoc = XpressDocument;
            // Nothing changes unless the bookmark at the current key code has a data item with the
            // WidowControl attribute.
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(xDoc.CurrentKeyCode);

            if (bkInfo != null && bkInfo.DataItem != null && bkInfo.DataItem.WidowControlAttribute != null)
            {
                XmlAttribute attr = bkInfo.DataItem.WidowControlAttribute;
                Word.Bookmark wordBookmark = bkInfo.Bookmark;
                Word.Paragraph firstParagraph = wordBookmark.Range.Paragraphs.Item(1);
                if (Pressed == TriState.False)
                {
                    // Word uses -1 for true; only the first paragraph of the bookmark range is
                    // changed.
                    firstParagraph.WidowControl = -1;
                    attr.Value = "true";
                }
                else
                {
                    firstParagraph.WidowControl = 0;
                    attr.Value = "false";
                }

               setToggleState();
            }
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            // Row or column selections leave the button raised and disabled without looking at the
            // attribute.
            if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn || data.SelectionType == Word.WdSelectionType.wdSelectionRow)
            {
                Pressed = TriState.False;
                Enabled = false;
                return;
            }

            setToggleState();
        }

        private void setToggleState()
        {
            XpressDocument xDoc = XpressDocument;

            try
            {
                if (xDoc != null)
                {
                    InlineDataItem dataItem = xDoc.Bookmarks.getDataItem(xDoc.CurrentKeyCode);
                    if (dataItem != null && dataItem.WidowControlAttribute != null)
                    {
                        XmlAttribute attr = dataItem.WidowControlAttribute;
                        // An empty attribute counts as on, the same as "true"; any other value
                        // reads as off.
                        Pressed = attr.Value == "true" || attr.Value == "" ? TriState.True : TriState.False;
                        Enabled = true;
                    }
                    else
                    {
                        // With no current data item, or one without the attribute, the button is
                        // raised and disabled.
                        Pressed = TriState.False;
                        Enabled = false;
                    }
                }
                else
                {
                    Pressed = TriState.False;
                    Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Failures are reported and leave the button raised and disabled rather than
                // propagating.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                Pressed = TriState.False;
                Enabled = false;
            }
        }
		#endregion
	}
}
