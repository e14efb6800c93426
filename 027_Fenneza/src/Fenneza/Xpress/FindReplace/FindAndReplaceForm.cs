/*
 * Provides a single shared find/replace/go-to dialog that client code opens through the static
 * ShowInstance and GetInstance methods and closes through HideInstance. The first GetInstance call
 * builds the form, creates a FindAndReplaceMediator around it and the supplied engine, and routes
 * every control event to mediator handlers. Each call then runs initialize to reset the options,
 * selects the requested tab and seeds the find box. On first open, initialize also collapses the
 * options panel and loads captions from the form's resources. While loading captions, it registers
 * each search-direction and go-to entry with the mediator in the same order the form lists them.
 * The static Hiding flag and the cached Screens list tie hiding, reshowing and keeping the window
 * on screen together, and the nested MenuTest form opens each tab through a small Edit menu.
 */
namespace Fenneza.Xpress.FindReplace
{
	using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for FindAndReplaceForm.
    /// </summary>
    public class FindAndReplaceForm : System.Windows.Forms.Form
    {
        #region Controls

        private System.Windows.Forms.TabPage findPage;
        private System.Windows.Forms.TabPage replacePage;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button findNextButton;
        private System.Windows.Forms.Button lessButton;
        private System.Windows.Forms.ComboBox findWhatComboBox;
        private System.Windows.Forms.Label findWhatLabel;
        private System.Windows.Forms.Panel findWhatPanel;
        private System.Windows.Forms.Panel replaceWithPanel;
        private System.Windows.Forms.Label replaceWithLabel;
        private System.Windows.Forms.ComboBox replaceWithComboBox;
        private System.Windows.Forms.Label optionsLabel;
        private System.Windows.Forms.Label findOptionsLabel;
        private System.Windows.Forms.CheckBox findAllWordFormsCheckBox;
        private System.Windows.Forms.CheckBox soundsLikecheckBox;
        private System.Windows.Forms.CheckBox useWildCardsCheckBox;
        private System.Windows.Forms.CheckBox findWholecheckBox;
        private System.Windows.Forms.CheckBox matchCaseCheckBox;
        private System.Windows.Forms.ComboBox searchWherecomboBox;
        private System.Windows.Forms.Panel searchOptionsPanel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button replaceAllButton;
        private System.Windows.Forms.TabPage goToPage;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button previousButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label enterlabel;
        private System.Windows.Forms.Label goToWhatlabel;
        private System.Windows.Forms.TextBox pageNumberTextBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Label pageNumberLabel;
        private System.Windows.Forms.ListBox gotoListBox;
        private System.Windows.Forms.Label searchOptionsLabel;
        private System.Windows.Forms.Label searchLabel;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Despite its name, this one ToolTip component supplies the tooltip for every control on
        /// the form; InitializeComponent calls SetToolTip on it for each control.
        /// </summary>
        private System.Windows.Forms.ToolTip replaceButtonToolTip;
        private System.Windows.Forms.Button replaceButton;
        private System.Windows.Forms.FlowLayoutPanel buttonPanel;
        private System.Windows.Forms.FlowLayoutPanel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;

        #endregion

        #region Program Variables

        /// <summary>
        /// The one dialog shared by all callers; it stays null until the first GetInstance call
        /// creates it, and later calls reuse the same object.
        /// </summary>
        private static FindAndReplaceForm instance = null;
	    /// <summary>
	    /// Set only when HideInstance actually hides a visible form, and cleared when ShowInstance
	    /// shows it again, so ShowInstance acts only on a form that was hidden this way.
	    /// </summary>
	    public static bool Hiding = false;
        /// <summary>
        /// Created in the same step as instance and bound to it; it owns the event handlers and the
        /// search-where, go-to and history lists that initialize reads.
        /// </summary>
        private static FindAndReplaceMediator mediator = null;

        /// <summary>
        /// Holds TabType.None until SetInitialTab stores the requested tab; CurrentSelectedTab
        /// reads it back.
        /// </summary>
        internal static TabType lastTab = TabType.None;

        /// <summary>
        /// Created in initializeCaptions on first open; until then getResourceString returns an
        /// empty string for every key.
        /// </summary>
        private System.Resources.ResourceManager resMan;
        /// <summary>
        /// Overwritten on every GetInstance call, before initialize runs.
        /// </summary>
        private string appPath;

        #endregion

        #region Display Variables

        /// <summary>
        /// This block defines variables to make a little easier working with screen space and locations
        /// when dialog box get resized.
        /// </summary>
        #region Form

        private Rectangle[] screens;
        /// <summary>
        /// An array of Rectangle describing the screen real estate available to the current user.
        /// System tray, menus, and other splash things that don't count as usable space for a form will
        /// not be included here, but it does support dual monitors.
        /// </summary>
        public Rectangle[] Screens
        {
            // Built lazily from the working area of each screen on first access and then cached.
            // Later changes to the monitor layout are therefore not picked up by this form.
            get
            {
                if(screens == null)
                {
                    ArrayList areas = new ArrayList();

                    Screen[] scrns = Screen.AllScreens;

                    for(int i=0;i<scrns.Length;i++)
                        areas.Add(scrns[i].WorkingArea);

                    // ToArray with typeof(Rectangle) produces a typed Rectangle array, so the cast
                    // succeeds; a plain ToArray would return object[] and the cast would throw.
                    screens = (Rectangle[])areas.ToArray(typeof(Rectangle));
                }

                return screens;
            }
        }

        #endregion

        #region Buttons
        /// <summary>
        /// Loaded from resources in initializeCaptions and shown on lessButton while the options
        /// panel is collapsed, which is the state the form starts in.
        /// </summary>
        private string moreCaption;
        internal string MoreCaption
        {
            set
            {
                moreCaption = value;
            }
            get
            {
                return moreCaption;
            }
        }

        /// <summary>
        /// Loaded from resources together with MoreCaption in initializeCaptions.
        /// </summary>
        private string lessCaption;
        internal string LessCaption
        {
            set
            {
                lessCaption = value;
            }
            get
            {
                return lessCaption;
            }
        }
        #endregion

        #endregion
		
        /// <summary>
        /// Static, so it can be read without a form reference; it returns whatever value lastTab
        /// currently holds, which is TabType.None before any tab has been set.
        /// </summary>
        public static TabType CurrentSelectedTab
        {
            get
            {
                return lastTab;
            }
        }
 
        /// <summary>
        /// Client code should use this to hide the form, helps us manage the singleton hiding state.
        /// </summary>
        public static void HideInstance()
        {
            // When the form is null or already hidden, nothing changes, including the Hiding flag.
            if ((instance != null) && instance.Visible) // Check to see if we have a visible and now hidden window. This condition prevents a situation where something at app shutdown is trying to close a dialog that never opened.
            {
                instance.Visible = false;
                Hiding = true;
            }            
        }
 
        /// <summary>
        /// Client code helpers to show an instance which was hidden.
        /// </summary>
        public static void ShowInstance()
        {
            if ((instance != null) && Hiding) // We only want to show the form if it exists and was hidden 
            {
                instance.Visible = true;

                // The form is made visible first and then handed to the mediator with the cached
                // working areas, so it can be moved back into a visible screen region.
                if (mediator != null)
                    mediator.BoundToScreen(instance, instance.Screens);

                // Cleared so that a second ShowInstance call without a hide in between does
                // nothing.
                Hiding = false;
            }
        }
   
		/// <summary>
		/// Does nothing before the first GetInstance call. The designer sets TopMost to true, so
		/// the form stays on top until this is called with false.
		/// </summary>
		public static void SetTopmost(bool topMostValue)
		{
			if (instance != null)
				instance.TopMost = topMostValue;
		}

        /// <summary>
        /// Not modal: it only ensures the shared form is visible after GetInstance has prepared it,
        /// and returns at once.
        /// </summary>
        public static void ShowInstance(string AppPath, IntPtr parentHandle, TabType type,bool disableNonEnglishControls,string initialFindPhrase,IFindAndReplace engine)
        {
            FindAndReplaceForm FARForm = GetInstance(AppPath, parentHandle, type, disableNonEnglishControls,initialFindPhrase,engine);
            if(FARForm.Visible==false)
                FARForm.Visible=true;
        }

        /// <summary>
        /// Returns the shared form, creating it on the first call. Every call, including the first,
        /// re-runs initialize, selects the requested tab, places the initial phrase and sets the
        /// state of the non-English options.
        /// </summary>
        public static FindAndReplaceForm GetInstance(string AppPath, IntPtr parentHandle, TabType tab, bool disableNonEnglishControls,string initialFindPhrase,IFindAndReplace engine)
        {
            // Becomes true only when this call creates the form, and is used below to fire the
            // tab-change handler once.
            bool wasCanceled = false; 
            if(instance==null)
            {
                wasCanceled = true; 
                instance = new FindAndReplaceForm();

                // The engine is consumed only here. Later calls ignore their engine argument, and
                // the mediator keeps the engine from the first call.
                mediator = new FindAndReplaceMediator(instance, engine);
 
                // Wire the event handlers ***************************************
                instance.tabControl1.SelectedIndexChanged    += new System.EventHandler(mediator.tabControl1_SelectedIndexChanged);

                instance.Closing +=new CancelEventHandler(mediator.FindAndReplaceForm_Closing);
                instance.Move +=new EventHandler(mediator.FindAndReplaceForm_Move);
                instance.KeyPress += new KeyPressEventHandler(mediator.FindAndReplaceForm_KeyPress);

                // The page number box uses the same key handler as the form itself.
                instance.PageNumber.KeyPress += new KeyPressEventHandler(mediator.FindAndReplaceForm_KeyPress);

                instance.findAllWordFormsCheckBox.CheckedChanged += new System.EventHandler(mediator.findAllWordFormsCheckBox_CheckedChanged);
                instance.soundsLikecheckBox.CheckedChanged += new System.EventHandler(mediator.soundsLikecheckBox_CheckedChanged);
                instance.useWildCardsCheckBox.CheckedChanged += new System.EventHandler(mediator.useWildCardsCheckBox_CheckedChanged);
                instance.findWholecheckBox.CheckedChanged += new System.EventHandler(mediator.findWholecheckBox_CheckedChanged);
                instance.matchCaseCheckBox.CheckedChanged += new System.EventHandler(mediator.matchCaseCheckBox_CheckedChanged);

                instance.searchWherecomboBox.SelectedIndexChanged            +=new System.EventHandler(mediator.searchWherecomboBox_SelectedIndexChanged);
                // Choosing a past entry from the list and typing in the box both go to the same
                // handler.
                instance.findWhatComboBox.SelectedIndexChanged               +=new System.EventHandler(mediator.findWhatComboBox_TextChanged);
                instance.findWhatComboBox.TextChanged                        +=new System.EventHandler(mediator.findWhatComboBox_TextChanged);

                instance.lessButton.Click                    +=new System.EventHandler(mediator.lessButton_Click);
                instance.findNextButton.Click                +=new System.EventHandler(mediator.findNextButton_Click);
                instance.replaceButton.Click                 +=new System.EventHandler(mediator.replaceButton_Click);
                instance.replaceButton.MouseHover += new EventHandler(mediator.replaceButton_MouseHover);
		        instance.buttonPanel.MouseHover		    +=new EventHandler(mediator.buttonPanel_MouseHover);
                instance.replaceAllButton.Click              +=new System.EventHandler(mediator.replaceAllButton_Click);
                instance.cancelButton.Click                  +=new System.EventHandler(mediator.cancelButton_Click);

                instance.gotoListBox.SelectedIndexChanged    +=new System.EventHandler(mediator.gotoListBox_SelectedIndexChanged);
                instance.previousButton.Click                +=new System.EventHandler(mediator.previousButton_Click);
                instance.nextButton.Click                    +=new System.EventHandler(mediator.nextButton_Click);
                // The Close button on the Go To page shares the Cancel handler of the find page.
                instance.closeButton.Click                   +=new System.EventHandler(mediator.cancelButton_Click);
                instance.pageNumberTextBox.TextChanged       +=new System.EventHandler(mediator.pageNumberTextBox_TextChanged);

                // ***************************************************************

                instance.appPath=AppPath;
                // Runs only after the mediator exists, because initialize and initializeCaptions
                // call into it.
                instance.initialize(true);
            }
            else
            {
                instance.appPath = AppPath;
                // Skips the first-open resizing and caption loading. Only option resets, button
                // states and history lists are refreshed.
                instance.initialize(false);
            }

            // Runs after initialize, so initialize's test for the find page sees the tab that was
            // selected before this call. On first open that is the designer's index 0, which is
            // the find page.
            instance.SetInitialTab(tab);

            // Setting SelectedTab to the tab that is already selected raises no
            // SelectedIndexChanged. The handler is therefore called directly on first creation so
            // it runs at least once, for example when the Find tab is requested.
            if(wasCanceled)
                mediator.tabControl1_SelectedIndexChanged(null,null);

            instance.KeyPreview = true;

            #region Select Initial Phrase
            // The Go To tab leaves the find box untouched.
            if (tab == TabType.Find || tab == TabType.Replace)
            {
                // A supplied phrase replaces the box text and is fully selected, so the next
                // keystroke overwrites it.
                if(initialFindPhrase!=null && initialFindPhrase!=string.Empty)
                {
                    instance.FindWhatCombo.Text=initialFindPhrase;
                    instance.FindWhatCombo.SelectAll();
                }
                else
                {
                    // The box text is cleared only on first open. A later call without a phrase
                    // therefore keeps the previous search text, focuses the box and selects that
                    // text.
                    instance.FindWhatCombo.Select();
                    if (instance.FindWhatCombo.Text != string.Empty)
                        instance.FindWhatCombo.SelectAll();
                }
            }
            #endregion 

            // The two options are unchecked before being disabled, so a hidden checked state
            // cannot carry into a search. With false they are re-enabled on every call.
            if (disableNonEnglishControls)
            {
                instance.SoundsLike.Checked = false;
                instance.FindAllWordForms.Checked = false;
            }
            instance.SoundsLike.Enabled = !disableNonEnglishControls;
            instance.FindAllWordForms.Enabled = !disableNonEnglishControls;

            return instance;
        }

        /// <summary>
        /// Set the inital tab displayed upon opening the dialog box.
        /// </summary>
        /// <param name="tab">Enumerated values of appropriate tab to display.</param>
        public void SetInitialTab(TabType tab)
        {
            // Stored even for TabType.None or any other unlisted value; in that case the selected
            // tab does not change.
            lastTab = tab;

            switch (tab)
            {
                case TabType.Find:
                    this.tabControl1.SelectedTab = findPage;
                    break;
                case TabType.Replace:
                    this.tabControl1.SelectedTab = replacePage;
                    break;
                case TabType.Goto:
                    this.tabControl1.SelectedTab = goToPage;
                    break;
            }
        }


        #region Accessor Properties --------------------------------------------------

		// Convenience accessors so the mediator and engines can reach the form's controls and captions.

		
       internal string SearchCaption
        {
            get{return this.searchLabel.Text;}
        }

        internal System.Windows.Forms.TabControl Tab
        {
            get { return this.tabControl1; }
        }

        internal System.Windows.Forms.ToolTip ReplaceButtonTooltip
        {
            get { return this.replaceButtonToolTip; }
        }

        // Find page ------

        internal System.Windows.Forms.Panel FindWhatPanel
        {
            get{return this.findWhatPanel;}
        }

        internal System.Windows.Forms.ComboBox FindWhatCombo
        {
            get { return this.findWhatComboBox; }
        }

        // Replace page ------

        internal System.Windows.Forms.Panel ReplaceWithPanel
        {
            get{return this.replaceWithPanel;}
        }

        internal System.Windows.Forms.ComboBox ReplaceWithCombo
        {
            get{return replaceWithComboBox;}
        }

        // Search options ------

        internal System.Windows.Forms.ComboBox SearchWhereCombo
        {
            get{return this.searchWherecomboBox;}
        }

        #region More/Less button.

        internal System.Windows.Forms.Panel SearchOptionsPanel
        {
            get{return this.searchOptionsPanel;}
        }

        internal System.Windows.Forms.Label OptionsLabel
        {
            get{return this.optionsLabel;}
        }

        /// <summary>
        /// Returns findOptionsLabel, while OptionsLabel above returns optionsLabel; both labels sit
        /// in findWhatPanel.
        /// </summary>
        internal System.Windows.Forms.Label Options
        {
            get { return this.findOptionsLabel; }
        }

        internal System.Windows.Forms.CheckBox MatchCase
        {
            get{return this.matchCaseCheckBox;}
        }

        internal System.Windows.Forms.CheckBox FindWholeWord
        {
            get{return this.findWholecheckBox;}
        }

        internal System.Windows.Forms.CheckBox UseWildCards
        {
            get{return this.useWildCardsCheckBox;}
        }

        internal System.Windows.Forms.CheckBox SoundsLike
        {
            get{return this.soundsLikecheckBox;}
        }

        internal System.Windows.Forms.CheckBox FindAllWordForms
        {
            get{return this.findAllWordFormsCheckBox;}
        }
        #endregion

        /// <summary>
        /// Typed as Panel, although the field is a FlowLayoutPanel, which derives from Panel.
        /// </summary>
        internal System.Windows.Forms.Panel ButtonPanel
        {
            get{return this.buttonPanel;}
        }

        internal System.Windows.Forms.Button LessButton
        {
            get{return this.lessButton;}
        }

        internal System.Windows.Forms.Button FindNextButton
        {
            get{return this.findNextButton;}
        }

        internal System.Windows.Forms.Button ReplaceButton
        {
            get{return this.replaceButton;}
        }

        internal System.Windows.Forms.Button ReplaceAllButton
        {
            get{return this.replaceAllButton;}
        }

        internal System.Windows.Forms.Label PageNumberLabel
        {
            get{return this.pageNumberLabel;}
        }

        /// <summary>
        /// GetInstance attaches the mediator's key handler through this accessor.
        /// </summary>
        internal System.Windows.Forms.TextBox PageNumber
        {
            get{return this.pageNumberTextBox;}
        }

        internal System.Windows.Forms.ListBox GotoListBox
        {
            get{return this.gotoListBox;}
        }

        internal System.Windows.Forms.Button PreviousButton
        {
            get{return this.previousButton;}
        }

        internal System.Windows.Forms.Button NextButton
        {
            get{return this.nextButton;}
        }
        #endregion

        /// <summary>
        /// Private, so code outside this class obtains the dialog through GetInstance or
        /// ShowInstance, which keeps it a single shared form.
        /// </summary>
        private FindAndReplaceForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
    	    base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FindAndReplaceForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.findPage = new System.Windows.Forms.TabPage();
            this.searchOptionsPanel = new System.Windows.Forms.Panel();
            this.findAllWordFormsCheckBox = new System.Windows.Forms.CheckBox();
            this.soundsLikecheckBox = new System.Windows.Forms.CheckBox();
            this.useWildCardsCheckBox = new System.Windows.Forms.CheckBox();
            this.findWholecheckBox = new System.Windows.Forms.CheckBox();
            this.matchCaseCheckBox = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.searchLabel = new System.Windows.Forms.Label();
            this.searchWherecomboBox = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.searchOptionsLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.replaceWithPanel = new System.Windows.Forms.Panel();
            this.replaceWithLabel = new System.Windows.Forms.Label();
            this.replaceWithComboBox = new System.Windows.Forms.ComboBox();
            this.findWhatPanel = new System.Windows.Forms.Panel();
            this.findOptionsLabel = new System.Windows.Forms.Label();
            this.optionsLabel = new System.Windows.Forms.Label();
            this.findWhatLabel = new System.Windows.Forms.Label();
            this.findWhatComboBox = new System.Windows.Forms.ComboBox();
            this.buttonPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.findNextButton = new System.Windows.Forms.Button();
            this.replaceAllButton = new System.Windows.Forms.Button();
            this.replaceButton = new System.Windows.Forms.Button();
            this.lessButton = new System.Windows.Forms.Button();
            this.replacePage = new System.Windows.Forms.TabPage();
            this.goToPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.closeButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.previousButton = new System.Windows.Forms.Button();
            this.pageNumberLabel = new System.Windows.Forms.Label();
            this.enterlabel = new System.Windows.Forms.Label();
            this.pageNumberTextBox = new System.Windows.Forms.TextBox();
            this.gotoListBox = new System.Windows.Forms.ListBox();
            this.goToWhatlabel = new System.Windows.Forms.Label();
            this.replaceButtonToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.findPage.SuspendLayout();
            this.searchOptionsPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.replaceWithPanel.SuspendLayout();
            this.findWhatPanel.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.goToPage.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.findPage);
            this.tabControl1.Controls.Add(this.replacePage);
            this.tabControl1.Controls.Add(this.goToPage);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.replaceButtonToolTip.SetToolTip(this.tabControl1, resources.GetString("tabControl1.ToolTip"));
            // 
            // findPage
            // 
            resources.ApplyResources(this.findPage, "findPage");
            this.findPage.Controls.Add(this.searchOptionsPanel);
            this.findPage.Controls.Add(this.replaceWithPanel);
            this.findPage.Controls.Add(this.findWhatPanel);
            this.findPage.Controls.Add(this.buttonPanel);
            this.findPage.Name = "findPage";
            this.replaceButtonToolTip.SetToolTip(this.findPage, resources.GetString("findPage.ToolTip"));
            // 
            // searchOptionsPanel
            // 
            resources.ApplyResources(this.searchOptionsPanel, "searchOptionsPanel");
            this.searchOptionsPanel.Controls.Add(this.findAllWordFormsCheckBox);
            this.searchOptionsPanel.Controls.Add(this.soundsLikecheckBox);
            this.searchOptionsPanel.Controls.Add(this.useWildCardsCheckBox);
            this.searchOptionsPanel.Controls.Add(this.findWholecheckBox);
            this.searchOptionsPanel.Controls.Add(this.matchCaseCheckBox);
            this.searchOptionsPanel.Controls.Add(this.flowLayoutPanel1);
            this.searchOptionsPanel.Controls.Add(this.flowLayoutPanel2);
            this.searchOptionsPanel.Name = "searchOptionsPanel";
            this.replaceButtonToolTip.SetToolTip(this.searchOptionsPanel, resources.GetString("searchOptionsPanel.ToolTip"));
            // 
            // findAllWordFormsCheckBox
            // 
            resources.ApplyResources(this.findAllWordFormsCheckBox, "findAllWordFormsCheckBox");
            this.findAllWordFormsCheckBox.Name = "findAllWordFormsCheckBox";
            this.replaceButtonToolTip.SetToolTip(this.findAllWordFormsCheckBox, resources.GetString("findAllWordFormsCheckBox.ToolTip"));
            // 
            // soundsLikecheckBox
            // 
            resources.ApplyResources(this.soundsLikecheckBox, "soundsLikecheckBox");
            this.soundsLikecheckBox.Name = "soundsLikecheckBox";
            this.replaceButtonToolTip.SetToolTip(this.soundsLikecheckBox, resources.GetString("soundsLikecheckBox.ToolTip"));
            // 
            // useWildCardsCheckBox
            // 
            resources.ApplyResources(this.useWildCardsCheckBox, "useWildCardsCheckBox");
            this.useWildCardsCheckBox.Name = "useWildCardsCheckBox";
            this.replaceButtonToolTip.SetToolTip(this.useWildCardsCheckBox, resources.GetString("useWildCardsCheckBox.ToolTip"));
            // 
            // findWholecheckBox
            // 
            resources.ApplyResources(this.findWholecheckBox, "findWholecheckBox");
            this.findWholecheckBox.Name = "findWholecheckBox";
            this.replaceButtonToolTip.SetToolTip(this.findWholecheckBox, resources.GetString("findWholecheckBox.ToolTip"));
            // 
            // matchCaseCheckBox
            // 
            resources.ApplyResources(this.matchCaseCheckBox, "matchCaseCheckBox");
            this.matchCaseCheckBox.Name = "matchCaseCheckBox";
            this.replaceButtonToolTip.SetToolTip(this.matchCaseCheckBox, resources.GetString("matchCaseCheckBox.ToolTip"));
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.searchLabel);
            this.flowLayoutPanel1.Controls.Add(this.searchWherecomboBox);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.replaceButtonToolTip.SetToolTip(this.flowLayoutPanel1, resources.GetString("flowLayoutPanel1.ToolTip"));
            // 
            // searchLabel
            // 
            resources.ApplyResources(this.searchLabel, "searchLabel");
            this.searchLabel.Name = "searchLabel";
            this.replaceButtonToolTip.SetToolTip(this.searchLabel, resources.GetString("searchLabel.ToolTip"));
            // 
            // searchWherecomboBox
            // 
            resources.ApplyResources(this.searchWherecomboBox, "searchWherecomboBox");
            this.searchWherecomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.searchWherecomboBox.Items.AddRange(new object[] {
            resources.GetString("searchWherecomboBox.Items"),
            resources.GetString("searchWherecomboBox.Items1"),
            resources.GetString("searchWherecomboBox.Items2")});
            this.searchWherecomboBox.Name = "searchWherecomboBox";
            this.replaceButtonToolTip.SetToolTip(this.searchWherecomboBox, resources.GetString("searchWherecomboBox.ToolTip"));
            // 
            // flowLayoutPanel2
            // 
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Controls.Add(this.searchOptionsLabel);
            this.flowLayoutPanel2.Controls.Add(this.groupBox1);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.replaceButtonToolTip.SetToolTip(this.flowLayoutPanel2, resources.GetString("flowLayoutPanel2.ToolTip"));
            // 
            // searchOptionsLabel
            // 
            resources.ApplyResources(this.searchOptionsLabel, "searchOptionsLabel");
            this.searchOptionsLabel.Name = "searchOptionsLabel";
            this.replaceButtonToolTip.SetToolTip(this.searchOptionsLabel, resources.GetString("searchOptionsLabel.ToolTip"));
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.replaceButtonToolTip.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            // 
            // replaceWithPanel
            // 
            resources.ApplyResources(this.replaceWithPanel, "replaceWithPanel");
            this.replaceWithPanel.Controls.Add(this.replaceWithLabel);
            this.replaceWithPanel.Controls.Add(this.replaceWithComboBox);
            this.replaceWithPanel.Name = "replaceWithPanel";
            this.replaceButtonToolTip.SetToolTip(this.replaceWithPanel, resources.GetString("replaceWithPanel.ToolTip"));
            // 
            // replaceWithLabel
            // 
            resources.ApplyResources(this.replaceWithLabel, "replaceWithLabel");
            this.replaceWithLabel.Name = "replaceWithLabel";
            this.replaceButtonToolTip.SetToolTip(this.replaceWithLabel, resources.GetString("replaceWithLabel.ToolTip"));
            // 
            // replaceWithComboBox
            // 
            resources.ApplyResources(this.replaceWithComboBox, "replaceWithComboBox");
            this.replaceWithComboBox.Name = "replaceWithComboBox";
            this.replaceButtonToolTip.SetToolTip(this.replaceWithComboBox, resources.GetString("replaceWithComboBox.ToolTip"));
            // 
            // findWhatPanel
            // 
            resources.ApplyResources(this.findWhatPanel, "findWhatPanel");
            this.findWhatPanel.Controls.Add(this.findOptionsLabel);
            this.findWhatPanel.Controls.Add(this.optionsLabel);
            this.findWhatPanel.Controls.Add(this.findWhatLabel);
            this.findWhatPanel.Controls.Add(this.findWhatComboBox);
            this.findWhatPanel.Name = "findWhatPanel";
            this.replaceButtonToolTip.SetToolTip(this.findWhatPanel, resources.GetString("findWhatPanel.ToolTip"));
            // 
            // findOptionsLabel
            // 
            resources.ApplyResources(this.findOptionsLabel, "findOptionsLabel");
            this.findOptionsLabel.Name = "findOptionsLabel";
            this.replaceButtonToolTip.SetToolTip(this.findOptionsLabel, resources.GetString("findOptionsLabel.ToolTip"));
            // 
            // optionsLabel
            // 
            resources.ApplyResources(this.optionsLabel, "optionsLabel");
            this.optionsLabel.Name = "optionsLabel";
            this.replaceButtonToolTip.SetToolTip(this.optionsLabel, resources.GetString("optionsLabel.ToolTip"));
            // 
            // findWhatLabel
            // 
            resources.ApplyResources(this.findWhatLabel, "findWhatLabel");
            this.findWhatLabel.Name = "findWhatLabel";
            this.replaceButtonToolTip.SetToolTip(this.findWhatLabel, resources.GetString("findWhatLabel.ToolTip"));
            // 
            // findWhatComboBox
            // 
            resources.ApplyResources(this.findWhatComboBox, "findWhatComboBox");
            this.findWhatComboBox.Name = "findWhatComboBox";
            this.replaceButtonToolTip.SetToolTip(this.findWhatComboBox, resources.GetString("findWhatComboBox.ToolTip"));
            // 
            // buttonPanel
            // 
            resources.ApplyResources(this.buttonPanel, "buttonPanel");
            this.buttonPanel.Controls.Add(this.cancelButton);
            this.buttonPanel.Controls.Add(this.findNextButton);
            this.buttonPanel.Controls.Add(this.replaceAllButton);
            this.buttonPanel.Controls.Add(this.replaceButton);
            this.buttonPanel.Controls.Add(this.lessButton);
            this.buttonPanel.Name = "buttonPanel";
            this.replaceButtonToolTip.SetToolTip(this.buttonPanel, resources.GetString("buttonPanel.ToolTip"));
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.replaceButtonToolTip.SetToolTip(this.cancelButton, resources.GetString("cancelButton.ToolTip"));
            // 
            // findNextButton
            // 
            resources.ApplyResources(this.findNextButton, "findNextButton");
            this.findNextButton.Name = "findNextButton";
            this.replaceButtonToolTip.SetToolTip(this.findNextButton, resources.GetString("findNextButton.ToolTip"));
            // 
            // replaceAllButton
            // 
            resources.ApplyResources(this.replaceAllButton, "replaceAllButton");
            this.replaceAllButton.Name = "replaceAllButton";
            this.replaceButtonToolTip.SetToolTip(this.replaceAllButton, resources.GetString("replaceAllButton.ToolTip"));
            // 
            // replaceButton
            // 
            resources.ApplyResources(this.replaceButton, "replaceButton");
            this.replaceButton.Name = "replaceButton";
            this.replaceButtonToolTip.SetToolTip(this.replaceButton, resources.GetString("replaceButton.ToolTip"));
            // 
            // lessButton
            // 
            resources.ApplyResources(this.lessButton, "lessButton");
            this.lessButton.Name = "lessButton";
            this.replaceButtonToolTip.SetToolTip(this.lessButton, resources.GetString("lessButton.ToolTip"));
            // 
            // replacePage
            // 
            resources.ApplyResources(this.replacePage, "replacePage");
            this.replacePage.Name = "replacePage";
            this.replaceButtonToolTip.SetToolTip(this.replacePage, resources.GetString("replacePage.ToolTip"));
            // 
            // goToPage
            // 
            resources.ApplyResources(this.goToPage, "goToPage");
            this.goToPage.Controls.Add(this.panel2);
            this.goToPage.Name = "goToPage";
            this.replaceButtonToolTip.SetToolTip(this.goToPage, resources.GetString("goToPage.ToolTip"));
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.pageNumberLabel);
            this.panel2.Controls.Add(this.enterlabel);
            this.panel2.Controls.Add(this.pageNumberTextBox);
            this.panel2.Controls.Add(this.gotoListBox);
            this.panel2.Controls.Add(this.goToWhatlabel);
            this.panel2.Name = "panel2";
            this.replaceButtonToolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.closeButton);
            this.panel1.Controls.Add(this.nextButton);
            this.panel1.Controls.Add(this.previousButton);
            this.panel1.Name = "panel1";
            this.replaceButtonToolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.Name = "closeButton";
            this.replaceButtonToolTip.SetToolTip(this.closeButton, resources.GetString("closeButton.ToolTip"));
            // 
            // nextButton
            // 
            resources.ApplyResources(this.nextButton, "nextButton");
            this.nextButton.Name = "nextButton";
            this.replaceButtonToolTip.SetToolTip(this.nextButton, resources.GetString("nextButton.ToolTip"));
            // 
            // previousButton
            // 
            resources.ApplyResources(this.previousButton, "previousButton");
            this.previousButton.Name = "previousButton";
            this.replaceButtonToolTip.SetToolTip(this.previousButton, resources.GetString("previousButton.ToolTip"));
            // 
            // pageNumberLabel
            // 
            resources.ApplyResources(this.pageNumberLabel, "pageNumberLabel");
            this.pageNumberLabel.Name = "pageNumberLabel";
            this.replaceButtonToolTip.SetToolTip(this.pageNumberLabel, resources.GetString("pageNumberLabel.ToolTip"));
            // 
            // enterlabel
            // 
            resources.ApplyResources(this.enterlabel, "enterlabel");
            this.enterlabel.Name = "enterlabel";
            this.replaceButtonToolTip.SetToolTip(this.enterlabel, resources.GetString("enterlabel.ToolTip"));
            // 
            // pageNumberTextBox
            // 
            resources.ApplyResources(this.pageNumberTextBox, "pageNumberTextBox");
            this.pageNumberTextBox.Name = "pageNumberTextBox";
            this.replaceButtonToolTip.SetToolTip(this.pageNumberTextBox, resources.GetString("pageNumberTextBox.ToolTip"));
            // 
            // gotoListBox
            // 
            resources.ApplyResources(this.gotoListBox, "gotoListBox");
            this.gotoListBox.Name = "gotoListBox";
            this.replaceButtonToolTip.SetToolTip(this.gotoListBox, resources.GetString("gotoListBox.ToolTip"));
            // 
            // goToWhatlabel
            // 
            resources.ApplyResources(this.goToWhatlabel, "goToWhatlabel");
            this.goToWhatlabel.Name = "goToWhatlabel";
            this.replaceButtonToolTip.SetToolTip(this.goToWhatlabel, resources.GetString("goToWhatlabel.ToolTip"));
            // 
            // replaceButtonToolTip
            // 
            this.replaceButtonToolTip.AutoPopDelay = 5000;
            this.replaceButtonToolTip.InitialDelay = 100;
            this.replaceButtonToolTip.ReshowDelay = 100;
            this.replaceButtonToolTip.ShowAlways = true;
            // 
            // FindAndReplaceForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FindAndReplaceForm";
            this.ShowInTaskbar = false;
            this.replaceButtonToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.TopMost = true;
            this.tabControl1.ResumeLayout(false);
            this.findPage.ResumeLayout(false);
            this.findPage.PerformLayout();
            this.searchOptionsPanel.ResumeLayout(false);
            this.searchOptionsPanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.replaceWithPanel.ResumeLayout(false);
            this.findWhatPanel.ResumeLayout(false);
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.goToPage.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Initializes options of dialog box:
        /// 
        /// 1) Adjusts height of dialog ot accomodate more/less button and removes associated controls to only display controls required for simple find/replace.
        /// 2) Loads resource captions.
        /// 3) Resets checkboxes, and makes/removes this.replaceWith actions.
        /// 4) Sets combboboxes and listing items.
        /// 
        /// </summary>
        private void initialize(bool firstOpen)
        {
            #region Firstopen initialization of UI

            if(firstOpen)
            {
                #region Change Size / Hide Controls
                // Collapses the options panel and shrinks each page, the tab control and the form
                // by the panel's height. For example, a 120-pixel panel takes a 400-pixel-tall
                // form down to 280 pixels.
                searchOptionsPanel.Visible = false;
                
                // Each page takes the tab control's width rather than keeping its own width.
                foreach (TabPage page in tabControl1.TabPages)
                    page.Size = new Size(tabControl1.Size.Width,page.Size.Height-this.searchOptionsPanel.Size.Height);

                this.tabControl1.Size = new Size(this.tabControl1.Size.Width ,this.tabControl1.Size.Height-this.searchOptionsPanel.Size.Height);
                this.Size = new Size(this.Size.Width,this.Size.Height - this.searchOptionsPanel.Size.Height);
                // Records the collapsed state so the more/less handler expands the panel on its
                // next click.
                mediator.moreOptionsOpen = false;
                // Both boxes are cleared only here, so their text survives later calls to
                // initialize.
                findWhatComboBox.Text = replaceWithComboBox.Text = String.Empty;
				// Captured before the find-page branch below moves lessButton, so this keeps the
				// designer position.
				if (mediator != null)
					mediator.lessButtonInitialLoc = lessButton.Location;
                #endregion

                #region Initialize Listing Items

				// Must run after the mediator exists and before lessButton.Text is set, because it
				// fills moreCaption and registers the lists with the mediator.
				initializeCaptions();

                // The button reads as More because the panel has just been collapsed.
                lessButton.Text = moreCaption;

                // Widens only the tab control, to fit the buttons with 20 pixels to spare. For
                // example, a 350-pixel button panel gives a 370-pixel tab control. The form width
                // is left as it is.
                if (this.tabControl1.Width < this.buttonPanel.Width)
                {
                    this.tabControl1.Width = this.buttonPanel.Width + 20;
                }
                #endregion
            }
			#endregion

            // The options are reset on every call, so they never carry over between openings. The
            // CheckedChanged handlers are already wired, so they fire for any box that was
            // checked.
            findAllWordFormsCheckBox.Checked = false;
            soundsLikecheckBox.Checked = false;
            useWildCardsCheckBox.Checked = false;
            findWholecheckBox.Checked = false;
            matchCaseCheckBox.Checked = false;
	
				// In Find mode, the replace panel and the Replace and Replace All buttons are
				// taken off the form, and lessButton takes the place Replace All occupied.
				if (tabControl1.SelectedTab == this.findPage)
				{
                    
				    findPage.Controls.Remove(replaceWithPanel);
                    // The location is read before the button is removed from the panel.
                    Point loc = replaceAllButton.Location;
                    buttonPanel.Controls.Remove(replaceButton);
                    buttonPanel.Controls.Remove(replaceAllButton);
                    lessButton.Location = loc;
				}

			// Index 0 is the All entry, because initializeCaptions has already replaced the
			// designer's items by this point on first open.
			searchWherecomboBox.SelectedIndex = 0;

			// Disable the find and replace buttons if there is no find text.
			replaceButton.Enabled = findWhatComboBox.Text != String.Empty;
			replaceAllButton.Enabled = findWhatComboBox.Text != String.Empty;
			findNextButton.Enabled = findWhatComboBox.Text != String.Empty;

			// Load past entries from the mediator.
            if (mediator != null)
            {
                // The history lists are replaced, not appended, on every call, so the drop-downs
                // mirror the mediator's FindList and ReplaceList.
                this.findWhatComboBox.Items.Clear();
                findWhatComboBox.Items.AddRange(mediator.FindList);

                this.replaceWithComboBox.Items.Clear();
                replaceWithComboBox.Items.AddRange(mediator.ReplaceList);
            }
        }

		/// <summary>
		/// Load captions from .resx file.
		/// </summary>
		private void initializeCaptions()
		{
			// Reads the strings from the form's own resources, using the current UI culture.
			this.resMan = new
				System.ComponentModel.ComponentResourceManager(typeof
				(FindAndReplaceForm));

			if (this.resMan != null)
			{
				LessCaption = getResourceString(ResKeys.RES_KEY_LESS_CAPTION);
				MoreCaption = getResourceString(ResKeys.RES_KEY_MORE_CAPTION);

				// The designer's items are replaced by entries registered with the mediator in the
				// same order, so the list shown and the mediator's list stay in step.
				this.searchWherecomboBox.Items.Clear();
                this.searchWherecomboBox.Items.AddRange(getSearchWhereComboItems());

				this.gotoListBox.Items.Clear();
                this.gotoListBox.Items.AddRange(getGotoListboxItems());
                
				// Selects the first go-to entry (Page) and asks the mediator for that entry's
				// page-number caption.
				this.gotoListBox.SelectedIndex=0;
				this.pageNumberLabel.Text = mediator.GetPageNumberCaptionFromGotoList(this.gotoListBox.SelectedIndex);
			}
		}

		/// <summary>
		/// Reads a string from the form's resources.
		/// </summary>
		/// <param name="id">resource key</param>
		/// <returns></returns>
		private string getResourceString(string id)
		{
			// A null or empty key, or a missing manager, gives an empty string. A key that is
			// absent from the resources makes GetString return null instead.
			if (!String.IsNullOrEmpty(id) && resMan != null)
				return resMan.GetString(id);
			else
				return string.Empty;
		}

		/// <summary>
		/// Queries user interface resources for the strings describing SearchWhere options (all, up, down).
		/// Adds items to lookup objects in the mediator, and returns a list of strings
		/// which represent the options.        
		/// </summary>
		/// <returns></returns>
		private object[] getSearchWhereComboItems()
		{
			ArrayList items = new ArrayList();
			// Clearing first means the mediator's list contains exactly these three entries, in
			// the order All, Up, Down.
			mediator.ClearSearchWhereList();

			string opt = getResourceString(ResKeys.RES_KEY_SEARCH_OPTIONS_ALL);
			items.Add(opt);
			// All gets an empty second value. Up and Down get the search label, a space and the
			// option text; for example, a label of "Search" and an option of "Up" give "Search
			// Up".
			mediator.AddToSearchWhereList(opt, "", SearchRange.All);

			opt = getResourceString(ResKeys.RES_KEY_SEARCH_OPTIONS_UP);
			items.Add(opt);
			mediator.AddToSearchWhereList(opt, searchLabel.Text + " " + opt, SearchRange.Up);

			opt = getResourceString(ResKeys.RES_KEY_SEARCH_OPTIONS_DOWN);
			items.Add(opt);
			mediator.AddToSearchWhereList(opt, this.searchLabel.Text + " " + opt, SearchRange.Down);

            return (object[])items.ToArray(typeof(object));
		}
		/// <summary>
		/// Queries the resources for the GOTO items translated into the appropriate language. 
		/// Adds items to the lookup in the formmediator, and returns them as an object array which
		/// populates the list in the form.
		/// </summary>
		/// <returns></returns>
		private object[] getGotoListboxItems()
		{
			// Registers six entries in this fixed order: Page, Section, Line, Comment, Table and
			// Graphic. Each has its own list text and caption and is returned in the same order
			// for the list box.
			mediator.ClearGotoList();
			ArrayList items = new ArrayList();

			// These two captions are read once and passed unchanged to every go-to entry.
			string captionWithPageNumber = getResourceString(ResKeys.RES_KEY_NEXT_CAPTION_WITH_PAGE_NUMBER);
			string captionWithoutPageNumber = getResourceString(ResKeys.RES_KEY_NEXT_CAPTION_WITHOUT_PAGE_NUMBER);

			string gotoOption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_PAGE);
			string gotoCaption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_PAGE_CAPTION);
			items.Add(gotoOption);
			mediator.AddToGotoList(gotoOption,gotoCaption,captionWithPageNumber,captionWithoutPageNumber,GotoRange.Page);

			gotoOption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_SECTION);
			gotoCaption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_SECTION_CAPTION);
			items.Add(gotoOption);
			mediator.AddToGotoList(gotoOption,gotoCaption,captionWithPageNumber,captionWithoutPageNumber,GotoRange.Section);

			gotoOption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_LINE);
			gotoCaption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_LINE_CAPTION);
			items.Add(gotoOption);
			mediator.AddToGotoList(gotoOption,gotoCaption,captionWithPageNumber,captionWithoutPageNumber,GotoRange.Line);

			gotoOption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_COMMENT);
			gotoCaption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_COMMENT_CAPTION);
			items.Add(gotoOption);
			mediator.AddToGotoList(gotoOption,gotoCaption,captionWithPageNumber,captionWithoutPageNumber,GotoRange.Comment);

			gotoOption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_TABLE);
			gotoCaption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_TABLE_CAPTION);
			items.Add(gotoOption);
			mediator.AddToGotoList(gotoOption,gotoCaption,captionWithPageNumber,captionWithoutPageNumber,GotoRange.Table);

			gotoOption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_GRAPHIC);
			gotoCaption = getResourceString(ResKeys.RES_KEY_GOTO_LIST_GRAPHIC_CAPTION);
			items.Add(gotoOption);
			mediator.AddToGotoList(gotoOption,gotoCaption,captionWithPageNumber,captionWithoutPageNumber,GotoRange.Graphic);

			return (object[])items.ToArray(typeof(object));
		}

		#region Nested Classes
		/// <summary>
		/// Test form with an Edit menu that opens the find, replace and go to tabs of the dialog
		/// using the default find and replace engine.
		/// </summary>
		public class MenuTest : System.Windows.Forms.Form
		{
			private MainMenu mainMenu;
            private System.Resources.ResourceManager resMan;

            #region Constructors

 			/// <summary>
			/// Simple class to demonstrate basic contruction of the form, und usage
			/// of FindAndReplace.
			/// </summary>
			public MenuTest()
			{
				// Builds an Edit menu whose three items open the Find, Replace and Go To tabs,
				// with the shortcuts Ctrl+F, Ctrl+H and Ctrl+G.
				this.mainMenu = new MainMenu();
				MenuItem editMenu=mainMenu.MenuItems.Add(getResourceString(ResKeys.RES_KEY_TEST_EDIT));
				editMenu.MenuItems.Add(new MenuItem(getResourceString(ResKeys.RES_KEY_TEST_FIND),new EventHandler(this.FindClicked),Shortcut.CtrlF));
				editMenu.MenuItems.Add(new MenuItem(getResourceString(ResKeys.RES_KEY_TEST_FIND_AND_REPLACE),new EventHandler(this.FindAndReplaceClicked),Shortcut.CtrlH));
				editMenu.MenuItems.Add(new MenuItem(getResourceString(ResKeys.RES_KEY_TEST_GOTO),new EventHandler(this.GotoClicked),Shortcut.CtrlG));
				this.Menu = mainMenu;
                // GetForm returns the form that the menu is attached to, so this call must come
                // after this.Menu is assigned; before that it would return null.
                this.mainMenu.GetForm().BackColor = Color.Indigo;

			}
            private void FindClicked(object sender,EventArgs e)
			{
                // Find passes false, so Sounds Like and All Word Forms stay enabled; Replace and
                // Go To pass true and disable them. A new engine is created on each click, but
                // only the first one reaches the shared mediator.
                FindAndReplaceForm.ShowInstance(AppPath, this.Handle, TabType.Find, false, getResourceString(ResKeys.RES_KEY_TEST_FIND_THIS), new FindAndReplaceDefaultImpl());
			}
			private void FindAndReplaceClicked(object sender ,EventArgs e)
			{
                FindAndReplaceForm.ShowInstance(AppPath, this.Handle, TabType.Replace, true, getResourceString(ResKeys.RES_KEY_TEST_REPLACE_THIS), new FindAndReplaceDefaultImpl());
			}
			private void GotoClicked(object sender,EventArgs e)
			{
                FindAndReplaceForm.ShowInstance(AppPath, this.Handle, TabType.Goto, true, String.Empty, new FindAndReplaceDefaultImpl());
			}
	
			/// <summary>
			/// Returns the folder of the executing assembly with its trailing backslash; for
			/// example, "dir\lib.dll" gives "dir\". With no backslash, LastIndexOf returns -1 and
			/// the result is an empty string.
			/// </summary>
			private string AppPath
			{
				get
				{
					Assembly asm = Assembly.GetExecutingAssembly();
					string path = asm.Location;
					int index = path.LastIndexOf(@"\", StringComparison.Ordinal);
					return path.Substring(0,index+1);
				}
			}
            #endregion

            #region Resource Management 

            /// <summary>
            /// The manager is created on first use and reads the dialog's resources, so the test
            /// menu strings come from the same resource file as the dialog.
            /// </summary>
            private string getResourceString(string id)
            {
                if (resMan == null)
                    resMan = new System.ComponentModel.ComponentResourceManager(typeof(FindAndReplaceForm));

                if (!String.IsNullOrEmpty(id) && resMan != null)
                    return resMan.GetString(id);
                else
                    return string.Empty;
            }
            #endregion
		}
		#endregion

        /// <summary>
        /// Key names for the resource lookups in this file. Each value must match a resource name
        /// exactly; otherwise the lookup returns null.
        /// </summary>
        private class ResKeys
        {
            public const string RES_KEY_GOTO_LIST_PAGE          = "GoToList_Page";
            public const string RES_KEY_GOTO_LIST_PAGE_CAPTION  = "GoToList_PageCaption";
            public const string RES_KEY_GOTO_LIST_SECTION          = "GoToList_Section";
            public const string RES_KEY_GOTO_LIST_SECTION_CAPTION  = "GoToList_SectionCaption";
            public const string RES_KEY_GOTO_LIST_LINE          = "GoToList_Line";
            public const string RES_KEY_GOTO_LIST_LINE_CAPTION  = "GoToList_LineCaption";
            public const string RES_KEY_GOTO_LIST_COMMENT          = "GoToList_Comment";
            public const string RES_KEY_GOTO_LIST_COMMENT_CAPTION  = "GoToList_CommentCaption";
            public const string RES_KEY_GOTO_LIST_TABLE          = "GoToList_Table";
            public const string RES_KEY_GOTO_LIST_TABLE_CAPTION  = "GoToList_TableCaption";
            public const string RES_KEY_GOTO_LIST_GRAPHIC          = "GoToList_Graphic";
            public const string RES_KEY_GOTO_LIST_GRAPHIC_CAPTION= "GoToList_GraphicCaption";
            public const string RES_KEY_LESS_CAPTION            = "LessCaption";
            public const string RES_KEY_MORE_CAPTION            = "MoreCaption";
            public const string RES_KEY_NEXT_CAPTION_WITH_PAGE_NUMBER   = "NextCaptionWithPageNumber";
            public const string RES_KEY_NEXT_CAPTION_WITHOUT_PAGE_NUMBER    = "NextCaptionWithoutPageNumber";
            public const string RES_KEY_SEARCH_OPTIONS_ALL              = "SearchOptionsAll";
            public const string RES_KEY_SEARCH_OPTIONS_UP               = "SearchOptionsUp";
            public const string RES_KEY_SEARCH_OPTIONS_DOWN             = "SearchOptionsDown";
            public const string RES_KEY_TEST_EDIT = "TEST_EDIT";
            public const string RES_KEY_TEST_FIND = "TEST_FIND";
            public const string RES_KEY_TEST_FIND_AND_REPLACE = "TEST_FIND_AND_REPLACE";
            public const string RES_KEY_TEST_GOTO = "TEST_GOTO";
            public const string RES_KEY_TEST_FIND_THIS = "TEST_FIND_THIS";
            public const string RES_KEY_TEST_REPLACE_THIS = "TEST_REPLACE_THIS";
        }

    }

}
