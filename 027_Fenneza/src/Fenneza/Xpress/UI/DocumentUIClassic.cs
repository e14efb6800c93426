namespace Fenneza.Xpress.UI
{
    using System;
    using System.Windows.Forms;
    using Microsoft.Office.Core;

    /// <summary>
    /// This class contains methods to work with the UI created using the CommandBar library in Word 2003
    /// </summary>
    internal sealed class DocumentUIClassic : DocumentUI, IDisposable
    {
       
        #region << private members >>
        private XpressCommandBars commandBars;
        
        private XpressMenus menus;
        #endregion
        
        #region << ctor >>
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="xDoc">Reference to the XpressDocument object</param>
        public DocumentUIClassic(XpressDocument xDoc)
            : base(xDoc)
        {
        }
        #endregion

        #region << initializers >>
        public override void Initialize()
        {
            base.Initialize();

            //Create the menus
            XpressDocument xDoc = GetXpressDocument();
            // Menus and command bars are only built here; nothing is attached to Word until SetUI
            // runs, so Initialize must come first.
            this.menus = new XpressMenus(xDoc.DocumentConfig.MenuNode, XpressMenus.MenuType.Xpress);

            // Create the commandbars for the doc
            this.commandBars = new XpressCommandBars(xDoc.DocumentConfig.CommandBarNode, XpressCommandBars.CommandBarType.Xpress);

        }

        public override void SetUI()
        {
            

            // Get CommandBars collection for application
            CommandBars cbars = (CommandBars)GlobalData.GData.appObj.CommandBars;

            // Get the current doc
            XpressDocument xDoc = GetXpressDocument();

            // add menus
            CommandBar menubar = cbars["Menu Bar"];
            // The document's own menus go onto Word's "Menu Bar" before the blank default buttons
            // are hidden.
            this.menus.AddMenus(menubar, xDoc);

            // hide some word default menu
            this.menus.HideBlankButtons();

            // A second set of menus, taken from the document's UserInterface, goes onto the same
            // menu bar after the hiding step.
            xDoc.UserInterface.GetXpressMenus().AddMenus(menubar, xDoc);

            // add command bars
            this.commandBars.AddCommandBars(xDoc);

            // The base call runs last, once menus and command bars are in place.
            base.SetUI();
        }
        #endregion

        #region << overrides >>
        protected override sealed void Dispose(bool releaseUnmanaged)
        {
            if (releaseUnmanaged)
            {
                // Either field can still be null if Dispose runs before Initialize, hence the
                // checks.
                if (this.commandBars != null)
                    this.commandBars.Close();

                if (this.menus != null)
                    this.menus.Close();
            }
            
            base.Dispose(releaseUnmanaged);
        }
        #endregion

        #region << properties >>
        public override sealed XpressRibbonUI xpressUI
        {
            get
            {
                // The classic UI has no ribbon; callers must be ready for null here.
                return null;
            }
        }

        public override sealed XpressMenus XpressMenus
        {
            get
            {
                return this.menus;
            }
        }

        public override sealed XpressCommandBars XpressCommandBars
        {
            get
            {
                return this.commandBars;
            }
        }    
        
        #endregion
    }
}
