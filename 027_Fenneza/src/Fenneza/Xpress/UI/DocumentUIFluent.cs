/*
 * Provides the ribbon-based document UI. Initialize builds an XpressRibbonUI for the current
 * document. SetUI runs the ribbon's Init before the base setup. ResetUI also asks ActiveDocControl
 * to refresh the ribbon. The menu and command bar accessors return null, so callers must check for
 * null. Initialize has to run before SetUI or Dispose, because both of them dereference the ribbon
 * field without checking it.
 */
namespace Fenneza.Xpress.UI
{
    using System;
    using System.Windows.Forms;
    using Microsoft.Office.Core;

    /// <summary>
    /// This class contains methods to work with the UI created using the XML format in Word 2007
    /// </summary>
    internal sealed class DocumentUIFluent : DocumentUI, IDisposable
    {
        #region << private members >>
        private XpressRibbonUI word2007UI;
        #endregion
        
        #region << ctor >>
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="xDoc">Reference to the XpressDocument object</param>
        public DocumentUIFluent(XpressDocument xDoc)
            : base(xDoc)
        {
        }
        #endregion

        #region << initializers >>

        public override void Initialize()
        {
            base.Initialize();
            XpressDocument xDoc = GetXpressDocument();
            this.word2007UI = new XpressRibbonUI(xDoc);
        }

        public override void ResetUI()
        {
            base.ResetUI();

            // call this to update the ribbon if options are changed dynamically
            ActiveDocControl.Instance.RefreshUI();
        }
        
        public override void SetUI()
        {
            this.word2007UI.Init();
            base.SetUI();
        }
        #endregion

        #region << overrides >>
        /// <summary>
        /// Stays null until Initialize has run.
        /// </summary>
        public override sealed XpressRibbonUI xpressUI
        {
            get
            {
                return word2007UI;
            }
        }

        /// <summary>
        /// Closes the ribbon only on explicit disposal, then lets the base class finish its own
        /// cleanup.
        /// </summary>
        protected override sealed void Dispose(bool releaseUnmanaged)
        {
            if (releaseUnmanaged)
            {
                this.word2007UI.Close();
            }

            base.Dispose(releaseUnmanaged);
        }
        #endregion

        #region << properties >>
        public override sealed XpressMenus XpressMenus
        {
            get
            {
                return null;
            }
        }

        public override sealed XpressCommandBars XpressCommandBars
        {
            get
            {
                return null;
            }
        }    
        #endregion
    }
}
