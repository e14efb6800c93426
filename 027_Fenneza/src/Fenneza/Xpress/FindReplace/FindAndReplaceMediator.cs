using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Fenneza.Xpress.FindReplace
{

    /// <summary>
    ///     The Find / Replace Business Logic.
    /// </summary>
    /// <remarks>
    ///     This object talks to the <see cref="FindAndReplaceForm" /> GUI,
    ///     as well as to a <see cref="IFindAndReplace" /> engine.
    /// </remarks>
    public class FindAndReplaceMediator
    {
        #region Private Variables

        /// <summary>
        /// Static, so the find and replace histories are shared by every mediator instance and last
        /// for the whole process. cleanup() leaves them alone on purpose.
        /// </summary>
        private static ArrayList findList = new ArrayList();
        private static ArrayList replaceList = new ArrayList();

        private FindAndReplaceForm gui;

        private IFindAndReplace engine;

        //a list of all options for the 'Find What' location
        private MySearchList searchWhereList;

        //a list of all options for the 'Go To' location
        private MyGotoList gotoList;

        //the search options used by the last find / replace operation, handed to the engine
        //together with the current options
        private SearchOptions prevSearchOptions;

        //the goto options used by the last 'Go To' operation
        private GotoOptions prevGotoOptions;

        internal Point lessButtonInitialLoc;

        internal bool moreOptionsOpen;

        #endregion Private Variables

        #region Constructor

        /// <summary>
        ///     Constructs an instance of the <see cref="FindAndReplaceMediator" /> class using the
        ///     specified <see cref="FindAndReplaceForm" /> and <see cref="IFindAndReplace" />
        /// </summary>
        /// <param name="Gui">the GUI to display and defer its operations to</param>
        /// <param name="Engine">the engine to send the searching, replacing and goto to</param>
        public FindAndReplaceMediator(FindAndReplaceForm Gui, IFindAndReplace Engine)
        {
            gui = Gui;
            engine = Engine;

            searchWhereList = new MySearchList();

            gotoList = new MyGotoList(gui.PageNumber);
#region MUFS 2008279-7.2 TASKS #118496: UI-FindReplace Window Overlaps Selected Line After Find or Replace
            // Subscribes for the lifetime of the engine. No code here ever unsubscribes, so the
            // engine keeps this mediator reachable.
            Engine.MoveEvent += OnSelectionChanged;
#endregion MUFS 2008279-7.2 TASKS #118496: UI-FindReplace Window Overlaps Selected Line After Find or Replace
        }

#endregion Constructor
#region MUFS 2008279-7.2 TASKS #118496: UI-FindReplace Window Overlaps Selected Line After Find or Replace
		/// <summary>
		/// Moves the dialog vertically when the engine reports a selection rectangle that overlaps
		/// it. The dialog goes to whichever side needs the smaller move, plus a 10 pixel gap.
		/// </summary>
		internal void OnSelectionChanged(int x, int y, int width, int height)
		{
			Rectangle update = new Rectangle(x, y, width, height);
			Rectangle guiRect = new Rectangle(gui.Location, gui.Size);
			if (update.IntersectsWith(guiRect))
			{
				Point upperLeft = gui.Location;
				// Distance to lift the dialog so its bottom edge sits at the selection top.
				// Example: dialog at Y=100, height 200, selection at y=250 gives 100+200-250 = 50.
				int above = upperLeft.Y + gui.Size.Height - y;
				// Distance to drop the dialog so its top clears the selection bottom. Example:
				// dialog Y=100, selection y=250, height 20 gives |100-250|+20 = 170. With 50
				// against 170 the dialog moves up to Y=40.
				int below = Math.Abs(upperLeft.Y - y) + height;
				if (Math.Abs(above) < Math.Abs(below))
					gui.Location = new Point(gui.Location.X, gui.Location.Y - above - 10);
				else
					gui.Location = new Point(gui.Location.X, gui.Location.Y + below + 10);
			}
		}
#endregion MUFS 2008279-7.2 TASKS #118496: UI-FindReplace Window Overlaps Selected Line After Find or Replace

        #region Internal Methods

        /// <summary>
        ///     Gets the history of phrases searched for.
        /// </summary>
        internal object[] FindList
        {
            // Returns a snapshot copy, so callers cannot change the history through the returned
            // array.
            get { return (object[]) findList.ToArray(typeof (object)); }
        }

        internal object[] ReplaceList
        {
            get { return (object[]) replaceList.ToArray(typeof (object)); }
        }

        /// <summary>
        ///     Stores the entry for the search options specified by the gui with searchId as the
        ///     unique identifier, searchValue as the caption to be displayed in the 'Options:'
        ///     label of the gui, and range as the bounds of the selection on which the search will
        ///     be performed.
        /// </summary>
        /// <param name="searchId">an unique identifier for the options</param>
        /// <param name="searchValue">the caption to be displayed in the 'Options:' label of the gui</param>
        /// <param name="range">the bounds of the selection on which the search will be performed</param>
        internal void AddToSearchWhereList(string searchId, string searchValue, SearchRange range)
        {
            searchWhereList.Add(searchId, searchValue, range);
        }

        /// <summary>
        ///     Clears all search options from the list.
        /// </summary>
        internal void ClearSearchWhereList()
        {
            searchWhereList.Clear();
        }

        /// <summary>
        ///     Stores the entry for the navigation options specified by the form specifying Go To
        ///     funtionality, with gotoId as the unique identifier, gotoCaption as the caption to
        ///     be displayed in the 'Page Number:' label of the gui, nextButtonCaption as the text
        ///     to be displayed on the 'Next' button of the gui, and gotoOption as the relative
        ///     location which we wish to navigate towards
        /// </summary>
        /// <param name="gotoId">an unique identifier for the options</param>
        /// <param name="gotoCaption">the caption to be displayed in the 'Page Number:' label of the gui</param>
        /// <param name="nextButtonCaptionWithPage">
        ///     the text to appear on teh 'Next' button of the gui when the user has typed a number in the
        ///     'Page Number:' textbox
        /// </param>
        /// <param name="nextButtonCaptionWithoutPage">
        ///     the text to appear on teh 'Next' button of the gui when the user has left the 'Page Number:' textbox
        ///     blank
        /// </param>
        /// <param name="gotoRange">
        ///     the relative location which we wish to navigate towards -
        ///     available options are exposed as <see cref="GotoRange" />s
        /// </param>
        internal void AddToGotoList(string gotoId, string gotoCaption, string nextButtonCaptionWithPage,
            string nextButtonCaptionWithoutPage, GotoRange gotoRange)
        {
            gotoList.Add(gotoId, gotoCaption, nextButtonCaptionWithPage, nextButtonCaptionWithoutPage, gotoRange);
        }

        /// <summary>
        ///     Returns the 'Page Number:' caption of the specified option in the 'Go To' list.
        /// </summary>
        /// <param name="index">the index of the selected option item</param>
        /// <returns>the caption of the option</returns>
        internal string GetPageNumberCaptionFromGotoList(int index)
        {
            return gotoList.GetPageNumberCaption(index);
        }

        /// <summary>
        ///     Clears all navigation options from the list.
        /// </summary>
        internal void ClearGotoList()
        {
            gotoList.Clear();
        }

        /// <summary>
        ///     Bounds the specified Form to the specified screen.  Useful for multi-monitor environments
        ///     particulary to avoid the dialog being accessed on the second screen if the main program is
        ///     always displayed on the primary one.
        /// </summary>
        /// <param name="f">the form to bound to the screen display</param>
        /// <param name="screens">a list of potential display areas</param>
        internal void BoundToScreen(Form f, Rectangle[] screens)
        {
            // Vertical and horizontal corrections are tracked apart. Either one stops the scan at
            // the first screen that needed a change, so later screens never move the form again.
            bool screenAdjusted = false;
            bool searchBarAdjusted = false;

            foreach (Rectangle screen in screens)
            {
                // Only screens that the form's current bounds touch are considered. A form lying
                // wholly outside every screen is left where it is.
                if (screen.IntersectsWith(new Rectangle(f.Location, f.Size)))
                {
                    if (f.Location.Y < screen.Y)
                    {
                        // Puts the top edge 10 pixels inside the screen. Example: screen Y=0, form
                        // Y=-30 gives -30+30+10 = 10.
                        f.Location = new Point(f.Location.X, f.Location.Y + Math.Abs(f.Location.Y - screen.Y) + 10);
                        screenAdjusted = true;
                    }
                    else if (f.Location.Y > (screen.Y + screen.Height - 20))
                    {
                        // Keeps the top edge at least 30 pixels above the screen bottom, so the
                        // title bar stays reachable. Example: screen height 1000, form Y=995 gives
                        // 995-15-10 = 970.
                        f.Location = new Point(f.Location.X,
                            f.Location.Y - Math.Abs(f.Location.Y - (screen.Y + screen.Height - 20)) - 10);
                        screenAdjusted = true;
                    }

                    // Nudges only 20 pixels per call. Because this also runs from the Move
                    // handler, repeated moves walk the form back onto the screen.
                    if ((f.Location.X + (f.Width - 20)) < screen.X)
                    {
                        f.Location = new Point(f.Location.X + 20, f.Location.Y);
                        searchBarAdjusted = true;
                    }
                    else if (f.Location.X > (screen.X + screen.Width - 40))
                    {
                        f.Location = new Point(f.Location.X - 20, f.Location.Y);
                        searchBarAdjusted = true;
                    }


                    if (searchBarAdjusted)
                        break; //don't care so much whether the screen is out of whack or not, as long as the search bar is there
                    if (screenAdjusted) //however, if the screen has been adjusted, just ensure it is headed down the right path...
                        break;
                }
            }
        }

        #endregion Internal Methods

        #region Private EventHandlers

        /// <summary>
        ///     Invokes code in response of the 'Find What' or 'Replace What' tabs being changed.
        /// </summary>
        /// <param name="sender">the tabcontrol that's index has changed</param>
        /// <param name="e">the event args triggered by the change</param>
        internal void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches on TabIndex rather than the tab's position, so each page's TabIndex must
            // equal its TabType value.
            switch (gui.Tab.SelectedTab.TabIndex)
            {
                case (int) TabType.Find:
                    FindAndReplaceForm.lastTab = TabType.Find;

                    //the find tab
                    gui.Tab.SelectedTab.Controls.Add(gui.FindWhatPanel);
                    gui.Tab.SelectedTab.Controls.Add(gui.ButtonPanel);
                    gui.Tab.SelectedTab.Controls.Add(gui.SearchOptionsPanel);

                    //clean up the buttonPanel controls
                    Point replaceAllButtonLoc = gui.ReplaceAllButton.Location;
                    gui.ButtonPanel.Controls.Remove(gui.ReplaceButton);
                    gui.ButtonPanel.Controls.Remove(gui.ReplaceAllButton);
                    gui.LessButton.Location = replaceAllButtonLoc;

                    // Grows the dialog only when the options are shown but the size has not yet
                    // been enlarged, so the panel height is never added twice.
                    if (gui.LessButton.Text == gui.LessCaption && !moreOptionsOpen)
                    {
                        adjustSize(false);
                    }

                    gui.FindWhatCombo.Select();
                    break;
                case (int) TabType.Replace:
                    FindAndReplaceForm.lastTab = TabType.Replace;

                    //the replace tab
                    gui.Tab.SelectedTab.Controls.Add(gui.FindWhatPanel);
                    gui.Tab.SelectedTab.Controls.Add(gui.ReplaceWithPanel);
                    gui.Tab.SelectedTab.Controls.Add(gui.ButtonPanel);
                    gui.Tab.SelectedTab.Controls.Add(gui.SearchOptionsPanel);

                    //moves the 'Less' button to its rightful place and adds the 'ReplaceButton' and 'ReplaceAll'
                    //controls back on the buttonPanel
                    gui.LessButton.Location = lessButtonInitialLoc;
                    gui.ButtonPanel.Controls.Add(gui.ReplaceButton);
                    gui.ButtonPanel.Controls.Add(gui.ReplaceAllButton);

                    if (gui.LessButton.Text == gui.LessCaption && !moreOptionsOpen)
                    {
                        adjustSize(false);
                    }

                    gui.FindWhatCombo.Select();
                    break;
                case (int) TabType.Goto:
                    FindAndReplaceForm.lastTab = TabType.Goto;

                    // The Goto tab has no search options, so the dialog always shrinks here. Note
                    // that moreOptionsOpen is left cleared.
                    if (gui.LessButton.Text == gui.LessCaption)
                    {
                        adjustSize(true);
                    }

                    gui.PageNumber.Select();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        ///     If a keypress is one of enter or esc outside of any combo or listbox controls
        ///     handle the dialog accordingly
        /// </summary>
        /// <param name="sender">the control receiving the keypress</param>
        /// <param name="e">the event arguments of the keypress</param>
        internal void FindAndReplaceForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                // KeyChar compares against the Keys enum's character codes. Enter and Escape
                // match, since their values are 13 and 27.
                case (char) Keys.Enter:
                    if (gui.Tab.SelectedTab.TabIndex == (int) TabType.Find ||
                        gui.Tab.SelectedTab.TabIndex == (int) TabType.Replace)
                    {
                        gui.FindWhatCombo.Select();
                        // Calls the click handlers with null arguments, so those handlers must not
                        // depend on sender or e.
                        findNextButton_Click(null, null);
                    }
                    else
                    {
                        gui.NextButton.Select();
                        nextButton_Click(null, null);
                        // Gives focus back to the page number box after Next has taken it, so
                        // typing can go on.
                        gui.PageNumber.Select();
                    }
                    break;
                case (char) Keys.Escape:
                    if (gui.Tab.SelectedTab.TabIndex == (int) TabType.Find ||
                        gui.Tab.SelectedTab.TabIndex == (int) TabType.Replace)
                    {
                        cancelButton_Click(null, null);
                    }
                    else if (gui.Tab.SelectedTab.TabIndex == (int) TabType.Goto)
                    {
                        cancelButton_Click(null, null);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        ///     Handles the close event of the Find and Replace dialog by cleaning up (hiding) the dialog
        ///     and cancelling the event itself - so the dialog doesn't get removed.  Therefore 'FindAndReplaceMediator.gui.Close()'
        ///     is inherently invalid.
        /// </summary>
        /// <param name="sender">the Find and Replace dialog calling the close event</param>
        /// <param name="e">the event arguments from the close event</param>
        internal void FindAndReplaceForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancels the close so the same form instance and its state are reused. Closing it
            // never disposes the form.
            cleanup();
            //leave it until the next time...
            gui.Visible = false;
            e.Cancel = true;
        }

        /// <summary>
        ///     Handles the movement of the dialog, ensuring it stays within the boundaries of
        ///     the X-Press screen area.
        /// </summary>
        /// <param name="sender">control moving the dialog</param>
        /// <param name="e">movement event arguments</param>
        internal void FindAndReplaceForm_Move(object sender, EventArgs e)
        {
            BoundToScreen((Form) sender, gui.Screens);
        }

        /// <summary>
        ///     Adjusts the size of the Find and Replace dialog accordingly whether the 'More / Less' has been clicked.
        /// </summary>
        /// <param name="sender">the control triggering the event - in this case, always the lessButton</param>
        /// <param name="e">the event arguments of the click</param>
        internal void lessButton_Click(object sender, EventArgs e)
        {
            //determine whether to get bigger or smaller (this is backwards to the initial open!)
            Button participant = sender as Button;

            if (participant != null)
            {
                // This assignment is overwritten in both branches below.
                participant.Text = gui.SearchOptionsPanel.Visible ? gui.MoreCaption : gui.LessCaption;

                // The panel's visibility is read here before it is flipped at the end. Visible
                // means the user is collapsing the panel.
                if (gui.SearchOptionsPanel.Visible)
                {
                    adjustSize(true);
                    participant.Text = gui.MoreCaption;
                }
                else
                {
                    adjustSize(false);
                    participant.Text = gui.LessCaption;
                }
            }

            //easier way to end up here to toggle the open/close
            moreOptionsOpen = gui.SearchOptionsPanel.Visible = !gui.SearchOptionsPanel.Visible;
        }

        /// <summary>
        ///     Closes the <see cref="FindAndReplaceForm" />, reseting it so that the settings
        ///     are not retained the next time the user opens the dialog.
        /// </summary>
        /// <param name="sender">the dialog cancelbutton being clicked</param>
        /// <param name="e">the event arguments of the click</param>
        internal void cancelButton_Click(object sender, EventArgs e)
        {
            // Only hides the form and resets its options. It does not close the form.
            gui.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cleanup();
        }

        /// <summary>
        ///     Whenever the 'Match Case' checkbox changes, update the 'Options:' label.
        /// </summary>
        /// <param name="sender">The 'Match Case' checkbox sending the event</param>
        /// <param name="e">The event args of the change</param>
        internal void matchCaseCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateCaption();
        }

        /// <summary>
        ///     Whenever the 'Match Whole Word' checkbox changes, update the 'Options:' label.
        /// </summary>
        /// <param name="sender">The 'Match Whole Word' checkbox sending the event</param>
        /// <param name="e">The event args of the change</param>
        internal void findWholecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateCaption();
        }

        /// <summary>
        ///     Whenever the 'Use Wild Cards' checkbox changes, update the 'Options:' label, but also
        ///     set the <see cref="FindAndReplaceForm.MatchCase" />, <see cref="FindAndReplaceForm.FindWholeWord" />
        ///     boxes to be enabled / disabled
        /// </summary>
        /// <param name="sender">The 'Wild Cards' checkbox sending the event</param>
        /// <param name="e">The event args of the change</param>
        internal void useWildCardsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //a cast on the sender of the event to correctly manage it's state
            CheckBox wildCards = (CheckBox) sender;

            // Wild cards, sounds-like and all-word-forms exclude one another and also exclude
            // match case and whole word.
            if (wildCards.Checked)
            {
                //check WildCards - uncheck MatchCase, Find Whole Word, Sounds Like, Find All Word Forms; Disable MatchCase, Find WholeWord
                gui.MatchCase.Checked = false;
                gui.FindWholeWord.Checked = false;
                gui.SoundsLike.Checked = false;
                gui.FindAllWordForms.Checked = false;

                gui.MatchCase.Enabled = false;
                gui.FindWholeWord.Enabled = false;
            }
            else
            {
                //uncheck WildCards; Enable MatchCase, Find WholeWord
                string comp = getSearchOptionInCaption(gui.Options.Text);
                gui.Options.Text = comp == null ? String.Empty : comp;

                // Match case and whole word come back only when neither of the other exclusive
                // options is still checked.
                if (!(gui.SoundsLike.Checked || gui.FindAllWordForms.Checked))
                {
                    gui.MatchCase.Enabled = true;
                    gui.FindWholeWord.Enabled = true;
                }
            }

            updateCaption();
        }

        /// <summary>
        ///     Whenever the 'Sounds Like' checkbox changes, update the 'Options:' label, but also
        ///     set the <see cref="FindAndReplaceForm.MatchCase" />, <see cref="FindAndReplaceForm.FindWholeWord" />
        ///     boxes to be enabled / disabled
        /// </summary>
        /// <param name="sender">The 'Sounds Like' checkbox sending the event</param>
        /// <param name="e">The event args of the change</param>
        internal void soundsLikecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //a cast on the sender of the event to correctly manage it's state
            CheckBox soundsLike = (CheckBox) sender;

            if (soundsLike.Checked)
            {
                //check sounds like - uncheck MatchCase, Find Whole Word, and Use Wild Cards; Disable MatchCase, Find WholeWord
                gui.UseWildCards.Checked = false;
                gui.MatchCase.Checked = false;
                gui.FindWholeWord.Checked = false;
                gui.FindAllWordForms.Checked = false;

                gui.MatchCase.Enabled = false;
                gui.FindWholeWord.Enabled = false;
            }
            else
            {
                //uncheck SoundsLike; Enable MatchCase, Find WholeWord
                string comp = getSearchOptionInCaption(gui.Options.Text);
                gui.Options.Text = comp == null ? String.Empty : comp;

                if (!(gui.UseWildCards.Checked || gui.FindAllWordForms.Checked))
                {
                    gui.MatchCase.Enabled = true;
                    gui.FindWholeWord.Enabled = true;
                }
            }
            updateCaption();
        }

        /// <summary>
        ///     Whenever the 'Find All Word Forms' checkbox changes, update the 'Options:' label, but also
        ///     set the <see cref="FindAndReplaceForm.MatchCase" />, <see cref="FindAndReplaceForm.FindWholeWord" />
        ///     boxes to be enabled / disabled
        /// </summary>
        /// <param name="sender">The 'Find All Word Forms' checkbox sending the event</param>
        /// <param name="e">The event args of the change</param>
        internal void findAllWordFormsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //a cast on the sender of the event to correctly manage it's state
            CheckBox wordForms = (CheckBox) sender;

            if (wordForms.Checked)
            {
                //check wordForms - uncheck MatchCase, Find Whole Word, and Use Wild Cards; Disable MatchCase, Find WholeWord
                gui.UseWildCards.Checked = false;
                gui.MatchCase.Checked = false;
                gui.FindWholeWord.Checked = false;
                gui.SoundsLike.Checked = false;

                gui.MatchCase.Enabled = false;
                gui.FindWholeWord.Enabled = false;
            }
            else
            {
                //uncheck FindAllWordForms; Enable MatchCase, Find WholeWord
                string comp = getSearchOptionInCaption(gui.Options.Text);
                gui.Options.Text = comp == null ? String.Empty : comp;

                if (!(gui.UseWildCards.Checked || gui.SoundsLike.Checked))
                {
                    gui.MatchCase.Enabled = true;
                    gui.FindWholeWord.Enabled = true;
                }
            }

            updateCaption();
        }

        /// <summary>
        ///     Whenever the 'Find' combobox changes text, if the text is empty, disable the
        ///     replace, replace all and find next buttons, otherwise enable them
        /// </summary>
        /// <param name="sender">the 'Find' combobox sending the event</param>
        /// <param name="e">the event arguments of this change</param>
        internal void findWhatComboBox_TextChanged(object sender, EventArgs e)
        {
            // A direct cast throws on a wrong type rather than returning null, so the null check
            // below catches only a null sender.
            ComboBox findWhat = (ComboBox) sender;

            if (findWhat != null)
            {
                // An empty find phrase disables all three action buttons.
                if (findWhat.Text == String.Empty)
                {
                    gui.ReplaceButton.Enabled = false;
                    gui.ReplaceAllButton.Enabled = false;
                    gui.FindNextButton.Enabled = false;
                }
                else
                {
                    gui.ReplaceButton.Enabled = true;
                    gui.ReplaceAllButton.Enabled = true;
                    gui.FindNextButton.Enabled = true;
                }
            }
        }


        /// <summary>
        ///     Updates the 'Options:' label when the search selection is changed
        /// </summary>
        /// <param name="sender">the combobox being changed</param>
        /// <param name="e">the args describing this change</param>
        internal void searchWherecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateCaption();
        }

        /// <summary>
        ///     Calls the <see cref="FindAndReplaceForm.FindNextButton" />'s event to update the
        ///     'Find What' history and if there is an engine, call the engines 'Find'
        ///     operation.
        /// </summary>
        /// <param name="sender">the 'Find Next' button</param>
        /// <param name="e">the arguments of the 'Find Next' event</param>
        internal void findNextButton_Click(object sender, EventArgs e)
        {
            //add the phrase to the 'Find What' history
            if (gui.FindWhatCombo.Text != String.Empty && !findList.Contains(gui.FindWhatCombo.Text))
            {
                findList.Add(gui.FindWhatCombo.Text);
            }

            gui.FindNextButton.Select();

            if (engine != null)
            {
                // On the first search the previous options equal the current ones, so the engine
                // always gets a non-null pair.
                if (prevSearchOptions == null)
                {
                    prevSearchOptions = searchVariables;
                }

                // The engine receives the old and new options, so it can tell whether the search
                // criteria changed between calls.
                SearchResult s = engine.FindNextPhrase(searchVariables, prevSearchOptions);

                if (s != null)
                {
                    //light up the replace button view
                    if (s.Type == SelectedType.InvalidToReplace)
                    {
                        gui.ReplaceButton.Enabled = false;
                        updateReplaceButtonDisabledCaption(s.RelevantMessage);
                    }
                    else if (s.Type == SelectedType.Selected)
                    {
                        gui.ReplaceButton.Enabled = true;
                        // An empty tooltip makes the hover handlers set the tooltip inactive.
                        updateReplaceButtonDisabledCaption("");
                    }
                }

                prevSearchOptions = searchVariables;
            }
        }

        /// <summary>
        ///     Calls the <see cref="FindAndReplaceForm.ReplaceButton" />'s event to update the
        ///     'Find What' and 'Replace With' history and if there is an engine, call
        ///     the engines 'Replace' operation.
        /// </summary>
        /// <param name="sender">the 'Replace' button</param>
        /// <param name="e">the arguments of the 'Replace' event</param>
        internal void replaceButton_Click(object sender, EventArgs e)
        {
            // Combo Text is never null in Windows Forms, so an empty replacement is recorded in
            // the history too, unlike the find phrase.
            if (gui.ReplaceWithCombo.Text != null && !replaceList.Contains(gui.ReplaceWithCombo.Text))
            {
                replaceList.Add(gui.ReplaceWithCombo.Text);
            }

            if (gui.FindWhatCombo.Text != String.Empty && !findList.Contains(gui.FindWhatCombo.Text))
            {
                findList.Add(gui.FindWhatCombo.Text);
            }

            if (engine != null)
            {
                if (prevSearchOptions == null)
                {
                    prevSearchOptions = searchVariables;
                }

                SearchResult s = engine.ReplacePhrase(searchVariables, prevSearchOptions);

                if (s != null)
                {
                    //remove the bubble and replace button view
                    if (s.Type == SelectedType.InvalidToReplace)
                    {
                        gui.ReplaceButton.Enabled = false;
                        gui.FindNextButton.Select();
                        updateReplaceButtonDisabledCaption(s.RelevantMessage);
                    }
                    else if (s.Type == SelectedType.Selected)
                    {
                        gui.ReplaceButton.Enabled = true;
                        updateReplaceButtonDisabledCaption("");
                    }
                }
                prevSearchOptions = searchVariables;
            }
        }

        /// <summary>
        ///     Handles the situation whereby the mouse needs to hover over the parent control
        ///     rather than over the button as the button does not exist and instead a tool tip is
        ///     used to display this value.
        /// </summary>
        /// <param name="sender">the buttonPanel control, which will receive the hover</param>
        /// <param name="e">the event args of the hover</param>
        internal void buttonPanel_MouseHover(object sender, EventArgs e)
        {
            if (gui.ReplaceButtonTooltip != null)
            {
                // The tooltip text is stored on ButtonPanel, not on the Replace button. A disabled
                // button shows no tooltip, so the panel carries it.
                string originalValue = gui.ReplaceButtonTooltip.GetToolTip(gui.ButtonPanel);
                gui.ReplaceButtonTooltip.Active = (originalValue != String.Empty);
                gui.ReplaceButtonTooltip.SetToolTip(gui.ButtonPanel, originalValue);
            }
        }

        /// <summary>
        ///     Handles the situation whereby the mouse needs to hover over the replace button
        ///     rather than over the panel as the panel/button switch back and forth determined
        ///     by the selected <see cref="TabType" /> 'Find' or 'Replace'
        /// </summary>
        /// <param name="sender">the replace button, which will receive the hover</param>
        /// <param name="e">the event args of the hover</param>
        internal void replaceButton_MouseHover(object sender, EventArgs e)
        {
            if (gui.ReplaceButtonTooltip != null)
            {
                string originalValue = gui.ReplaceButtonTooltip.GetToolTip(gui.ButtonPanel);
                gui.ReplaceButtonTooltip.Active = (originalValue != String.Empty);
                gui.ReplaceButtonTooltip.SetToolTip(gui.ButtonPanel, originalValue);
            }
        }

        /// <summary>
        ///     Calls the <see cref="FindAndReplaceForm.ReplaceAllButton" />'s event to update the
        ///     'Find What' and 'Replace With' history and if there is an engine, call
        ///     the engines 'Replace All' operation.
        /// </summary>
        /// <param name="sender">the 'Replace All' button</param>
        /// <param name="e">the arguments of the 'Replace All' event</param>
        internal void replaceAllButton_Click(object sender, EventArgs e)
        {
            if (gui.ReplaceWithCombo.Text != null && !replaceList.Contains(gui.ReplaceWithCombo.Text))
            {
                replaceList.Add(gui.ReplaceWithCombo.Text);
            }

            if (gui.FindWhatCombo.Text != String.Empty && !findList.Contains(gui.FindWhatCombo.Text))
            {
                findList.Add(gui.FindWhatCombo.Text);
            }

            if (engine != null)
            {
                if (prevSearchOptions == null)
                {
                    prevSearchOptions = searchVariables;
                }

                engine.ReplaceAllPhrases(searchVariables);
                prevSearchOptions = searchVariables;
            }
        }

        /// <summary>
        ///     Updates the 'Page Number' label from the peers in the listbox,
        ///     and ensures the GoTo combinations are happy
        /// </summary>
        internal void gotoListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the goto target brings back relative navigation: Previous is enabled and
            // the page number is cleared.
            gui.PreviousButton.Enabled = true; //if resetting the 'Goto' location - always enable the 'Previous' button!
            gui.PageNumber.Text = String.Empty; //default the page number
            gui.NextButton.Text = gotoList.GetNextButtonCaption(gui.GotoListBox.SelectedIndex);
            gui.PageNumberLabel.Text = gotoList.GetPageNumberCaption(gui.GotoListBox.SelectedIndex);

            string selection = gotoList.GetListBoxCaption(gui.GotoListBox.SelectedIndex);
            // Assumes a current document with a DocConfig. Either one being null throws here.
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

            // Compares against the literal list caption "Line", so this depends on the caption
            // text the list was filled with.
            if ((xDoc.DocConfig.SkipEmpties) && (selection.Equals("Line")))
            {
                gui.PageNumber.Enabled = false;
            }
            else
            {
                gui.PageNumber.Enabled = true;
            }
        }

        /// <summary>
        ///     Handles the 'Previous' Button, whereby the 'areaPane' is scolled backwards ('Go To Previous')
        ///     the specified goto amount.
        /// </summary>
        /// <param name="sender">the 'Previous' button</param>
        /// <param name="e">the arguments of the 'Previous' event</param>
        internal void previousButton_Click(object sender, EventArgs e)
        {
            if (engine != null)
            {
                if (prevGotoOptions == null)
                {
                    prevGotoOptions = gotoVariables;
                }

                engine.PreviousGoto(gotoVariables);
                prevGotoOptions = gotoVariables;
            }
        }

        /// <summary>
        ///     Handles the 'Next' Button, whereby the selection is moved to the designated goto location 'Go To Next'.
        /// </summary>
        /// <param name="sender">the 'Next' button</param>
        /// <param name="e">the arguments of the 'Next' event</param>
        internal void nextButton_Click(object sender, EventArgs e)
        {
            gui.NextButton.Select();

            if (engine != null)
            {
                if (prevGotoOptions == null)
                {
                    prevGotoOptions = gotoVariables;
                }

                // Previous is enabled only while the page number is empty. So an empty box means a
                // relative NextGoto, and a typed number means an absolute Goto.
                if (gui.PreviousButton.Enabled)
                {
                    engine.NextGoto(gotoVariables);
                }
                else
                {
                    engine.Goto(gotoVariables);
                }

                prevGotoOptions = gotoVariables;
            }
        }

        /// <summary>
        ///     Handles the 'Page Number' text box change, and updates the GoTo combinations accordingly
        /// </summary>
        internal void pageNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox pageNumber = sender as TextBox;

            if (pageNumber != null)
            {
                // Reading the caption after the text changes lets it pick the with-page or
                // without-page form.
                gui.PreviousButton.Enabled = (pageNumber.Text == String.Empty); //if no page number, support it with relative munging.
                gui.NextButton.Text = gotoList.GetNextButtonCaption(gui.GotoListBox.SelectedIndex); //update the 'Next' button
            }
        }

        #endregion Private EventHandlers

        #region Private Helpers

        private void updateReplaceButtonDisabledCaption(string caption)
        {
            if (caption != null)
            {
                // A null caption leaves the tooltip unchanged, while an empty string clears it.
                gui.ReplaceButtonTooltip.SetToolTip(gui.ButtonPanel, caption);
            }
        }

        /// <summary>
        ///     Update the informative 'Options:' label of the <see cref="FindAndReplaceForm" />.
        ///     The caption is rebuilt from the selected 'Find What' location followed by the text of
        ///     each checked search option, separated by ", ".  If the resulting caption is empty,
        ///     the label is hidden.
        /// </summary>
        private void updateCaption()
        {
            if (gui.Options != null)
            {
                //derive the previous option value and clear the options textbox to make way for the new value.
                string opts = gui.Options.Text;
                gui.Options.Text = String.Empty;

                //create the the start of a new options value
                StringBuilder caption = new StringBuilder();

                //the selected 'Match What' option value - always required
                string where = searchWhereList.GetCaption(gui.SearchWhereCombo.SelectedIndex);

                //get the label values, if checked
                string match = gui.MatchCase.Checked ? gui.MatchCase.Text.Replace("&", String.Empty) : String.Empty;
                string whole = gui.FindWholeWord.Checked ? gui.FindWholeWord.Text.Replace("&", String.Empty) : String.Empty;
                string wild = gui.UseWildCards.Checked ? gui.UseWildCards.Text.Replace("&", String.Empty) : String.Empty;
                string sounds = gui.SoundsLike.Checked ? gui.SoundsLike.Text.Replace("&", String.Empty) : String.Empty;
                string wordForms = gui.FindAllWordForms.Checked
                    ? gui.FindAllWordForms.Text.Replace("&", String.Empty)
                    : String.Empty;

                //start with the 'Match What' option and append each as required inbetween a ", ".
                caption.Append(where);
                if (match != String.Empty)
                {
                    // Example: location "Document" with match case and whole word gives "Document,
                    // Match case, Find whole word".
                    caption.Append(caption.Length > 0 ? ", " + match : match);
                }
                if (whole != String.Empty)
                {
                    caption.Append(caption.Length > 0 ? ", " + whole : whole);
                }
                if (wild != String.Empty)
                {
                    caption.Append(caption.Length > 0 ? ", " + wild : wild);
                }
                if (sounds != String.Empty)
                {
                    caption.Append(caption.Length > 0 ? ", " + sounds : sounds);
                }
                if (wordForms != String.Empty)
                {
                    caption.Append(caption.Length > 0 ? ", " + wordForms : wordForms);
                }

                gui.Options.Text = caption.ToString();

                //if nothing is checked = don't display.
                if (gui.Options.Text == String.Empty)
                {
                    gui.OptionsLabel.Visible = false;
                    gui.Options.Visible = false;
                }
                else
                {
                    gui.OptionsLabel.Visible = true;
                    gui.Options.Visible = true;
                }
            }
        }

        /// <summary>
        /// Changes the tab control, every page and the form by the options panel height. The paired
        /// calls must alternate, or the dialog keeps growing or shrinking.
        /// </summary>
        private void adjustSize(bool reduce)
        {
            if (reduce) //make the dialog smaller
            {
                moreOptionsOpen = false;
                gui.Tab.Size = new Size(gui.Tab.Size.Width, gui.Tab.Size.Height - gui.SearchOptionsPanel.Size.Height);

                foreach (TabPage t in gui.Tab.TabPages)
                {
                    t.Size = new Size(gui.Tab.Size.Width, gui.Tab.Size.Height - gui.SearchOptionsPanel.Size.Height);
                }

                gui.Size = new Size(gui.Size.Width, gui.Size.Height - gui.SearchOptionsPanel.Size.Height);
            }
            else //make the dialog bigger
            {
                moreOptionsOpen = true;
                gui.Tab.Size = new Size(gui.Tab.Size.Width, gui.Tab.Size.Height + gui.SearchOptionsPanel.Size.Height);

                foreach (TabPage t in gui.Tab.TabPages)
                {
                    t.Size = new Size(gui.Tab.Size.Width, gui.Tab.Size.Height + gui.SearchOptionsPanel.Size.Height);
                }

                gui.Size = new Size(gui.Size.Width, gui.Size.Height + gui.SearchOptionsPanel.Size.Height);
            }
        }

        /// <summary>
        ///     Returns the selected search location caption if it appears in the 'Options:' label caption
        /// </summary>
        /// <param name="caption">the text caption containing the options</param>
        /// <returns>the found location within the caption provided, or null</returns>
        private string getSearchOptionInCaption(string caption)
        {
            // Each pass checks the currently selected caption, so the loop amounts to one check
            // done Count times.
            for (int i = 0; i < searchWhereList.Count; ++i)
            {
                string location = searchWhereList.GetCaption(gui.SearchWhereCombo.SelectedIndex);
                // Ordinal search, so a match must have exactly the same case as the location
                // caption.
                if (location != String.Empty && caption.IndexOf(location, StringComparison.Ordinal) > -1)
                {
                    return location;
                }
            }

            return null;
        }

        /// <summary>
        ///     Ensure the <see cref="FindAndReplaceForm" /> objetc returnes to its start condition to its next use.
        ///     Care is taken not to remove the user-found options combobox histories, as they are intended to stay
        ///     intact over the course of one execution of X-Press.
        /// </summary>
        private void cleanup()
        {
            // MatchCase is cleared twice. Clearing the checkboxes fires their handlers, which
            // rebuild the Options label.
            gui.Visible = false;
            gui.MatchCase.Checked = false;
            gui.FindAllWordForms.Checked = false;
            gui.SoundsLike.Checked = false;
            gui.UseWildCards.Checked = false;
            gui.FindWholeWord.Checked = false;
            gui.MatchCase.Checked = false;
            // Throws when the combo has no items.
            gui.SearchWhereCombo.SelectedIndex = 0;
        }

        /// <summary>
        ///     Retrieves and encapsulates the defined <see cref="FindAndReplaceForm" />'s
        ///     Find Mode parameters into a <see cref="SearchOptions" /> object
        /// </summary>
        private SearchOptions searchVariables
        {
            get
            {
                SearchOptions opts = new SearchOptions();

                opts.FindPhrase = gui.FindWhatCombo.Text;
                opts.ReplacePhrase = gui.ReplaceWithCombo.Text;

                //default the search scope if 'Find / Replace' opened before text was ever selected and the
                //drop down selection area has no values... this forces down the first option.
                if (gui.SearchWhereCombo.SelectedIndex < 0)
                {
                    gui.SearchWhereCombo.SelectedIndex = 0;
                }

                // Treats the combo index as a SearchRange value, so the combo items must follow
                // the enum order.
                opts.SearchScope = (SearchRange) gui.SearchWhereCombo.SelectedIndex;

                opts.MatchCaseChecked = gui.MatchCase.Checked;
                opts.MatchWholeWordChecked = gui.FindWholeWord.Checked;
                opts.UseWildCardsChecked = gui.UseWildCards.Checked;
                // Both word-form options are sent only while FindAllWordForms is visible. Note
                // that SoundsLike also depends on that same visibility.
                opts.SoundsLikeChecked = gui.SoundsLike.Checked && gui.FindAllWordForms.Visible;
                opts.FindAllWordFormsChecked = gui.FindAllWordForms.Checked && gui.FindAllWordForms.Visible;

                return opts;
            }
        }

        /// <summary>
        ///     Retrieves and encapsulates the defined <see cref="FindAndReplaceForm" />'s
        ///     GoTo Mode parameters into a <see cref="GotoOptions" /> object
        /// </summary>
        private GotoOptions gotoVariables
        {
            get
            {
                GotoOptions goto_opts = new GotoOptions();

                goto_opts.JumpItem = gotoList.GetGotoRange(gui.GotoListBox.SelectedIndex);

                try
                {
                    //default it to one
                    goto_opts.Jump = gui.PageNumber.Text != String.Empty
                        ? int.Parse(gui.PageNumber.Text, NumberStyles.Any, CultureInfo.InvariantCulture)
                        : 1;
                    goto_opts.Relative = gui.PageNumber.Text.StartsWith("+", StringComparison.Ordinal) ||
                                         gui.PageNumber.Text.StartsWith("-", StringComparison.Ordinal);
                }
                catch
                {
                    // Text that does not parse, or that overflows int, becomes a relative jump of
                    // zero.
                    goto_opts.Jump = 0;
                    goto_opts.Relative = true; //must send in text
                }

                return goto_opts;
            }
        }

        #endregion Private Helpers

        #region Private Structures

        /// <summary>
        ///     Encapsulates the Search Options and the associate captions which will appear on
        ///     the combobox itself and on the 'Options:' label
        /// </summary>
        private class MySearchList
        {
            public void Add(string dropDownCaption, string optionLabel, SearchRange searchOption)
            {
                Value _val = new Value();
                _val.DropDownCaption = dropDownCaption;
                _val.OptionLabel = optionLabel;
                _val.SearchOption = searchOption;

                internalList.Add(_val);
            }

            public int Count => internalList.Count;

            public string GetDropDownCaption(int index)
            {
                Value _val = (Value) internalList[index];
                return _val.DropDownCaption;
            }

            public string GetCaption(int index)
            {
                Value _val = (Value) internalList[index];
                return _val.OptionLabel;
            }

            public SearchRange GetSearchRange(int index)
            {
                Value _val = (Value) internalList[index];
                return _val.SearchOption;
            }

            public void Clear()
            {
                internalList.Clear();
            }

            #region Private Members

            private class Value
            {
                public string DropDownCaption;
                public string OptionLabel;
                public SearchRange SearchOption;
            }

            private ArrayList internalList = new ArrayList();

            #endregion Private Members
        }

        /// <summary>
        ///     Encapsulates the Goto Options and the associate captions which will appear on
        ///     the combobox itself and on the 'Page Number:' label
        /// </summary>
        private class MyGotoList
        {
            private TextBox pageNumberLabel;

            public MyGotoList(TextBox pageNumberTextBox)
            {
                pageNumberLabel = pageNumberTextBox;
            }

            public void Add(string listBoxCaption, string optionLabel, string nextCaptionWithPN, string nextCaptionWithoutPN,
                GotoRange gotoOption)
            {
                Value _val = new Value();
                _val.ListBoxCaption = listBoxCaption;
                _val.OptionLabel = optionLabel;
                _val.GotoOption = gotoOption;
                _val.NextCaptionWithPage = nextCaptionWithPN;
                _val.NextCaptionWithoutPage = nextCaptionWithoutPN;

                internalList.Add(_val);
            }

            public int Count => internalList.Count;

            public string GetListBoxCaption(int index)
            {
                Value _val = (Value) internalList[index];
                return _val.ListBoxCaption;
            }

            public string GetPageNumberCaption(int index)
            {
                Value _val = (Value) internalList[index];
                return _val.OptionLabel;
            }

            public GotoRange GetGotoRange(int index)
            {
                Value _val = (Value) internalList[index];
                return _val.GotoOption;
            }

            public string GetNextButtonCaption(int index)
            {
                Value _val = (Value) internalList[index];
                // The caption depends on the page number box the list was built with, not on the
                // selected entry alone.
                return pageNumberLabel.Text == String.Empty ? _val.NextCaptionWithoutPage : _val.NextCaptionWithPage;
            }

            public void Clear()
            {
                internalList.Clear();
            }

            #region Private Members

            private class Value
            {
                public string ListBoxCaption;
                public string OptionLabel;
                public GotoRange GotoOption;
                public string NextCaptionWithPage;
                public string NextCaptionWithoutPage;
            }

            private ArrayList internalList = new ArrayList();

            #endregion Private Members
        }

        #endregion Private Structures
    }
}
