/*
 * Public tab control. Add creates a TabPageEx and gives it a Tab in the header, a Page in the body
 * and a Description in the footer. Select switches all three areas to one tab page and then raises
 * PageChanged. The first page added is selected automatically.
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.Interfaces;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System.Data;
    using System.Windows.Forms;

    public partial class TabControlEx
        : UserControl
    {
        private TabPageDataSurrogate data;
        /// <summary>
        /// Counts the pages added, so only the first Add triggers selection.
        /// </summary>
        private int tabCount;

        public TabControlEx()
            : this(new TabPageDataSurrogate())
        { }

        /// <param name="data"></param>
        public TabControlEx(TabPageDataSurrogate data)
        {
            this.tabCount = 0;
            this.data = data;
            this.InitializeComponent();
        }

        #region Events ---------------------------------------

        public event PageChangedEvent PageChanged;

        #endregion -------------------------------------------

        /// <param name="title"></param>
        /// <param name="controls"></param>
        /// <returns>A TabPage</returns>
        public TabPageEx Add(string title, ITabPageControls controls)
        {
            TabPageEx tabPage = new TabPageEx(title, this.data, this);

            // Header, body and footer are created in InitializeComponent, so they exist once the
            // constructor finishes. Each part receives the tab page as its owner.
            tabPage.SetTab(this.header.Add(tabPage));
            tabPage.SetPage(this.body.Add(tabPage, controls));
            tabPage.SetDescription(this.footer.Add(tabPage));

            //
            // AUTO-SELECT FIRST TAB
            //
            this.Controls.Add(tabPage);
            this.tabCount++;
            // Only the first page is selected here. Later calls to Add do not change the
            // selection.
            if (this.tabCount == 1)
            {
                tabPage.Select();
            }

            return tabPage;
        }

        internal Header Header
        {
            get { return this.header; }
        }

        internal Body Body
        {
            get { return this.body; }
        }

        internal Footer Footer
        {
            get { return this.footer; }
        }

        internal void Select(TabPageEx page)
        {
            // The header, body and footer are updated before the event is raised, so handlers see
            // the new page already shown.
            this.header.Select(page.Tab);
            this.body.Show(page.Page);
            this.footer.Show(page.Desc);
            this.OnShow(page);
        }

        /// <param name="page"></param>
        private void OnShow(TabPageEx page)
        {
            // With no subscribers, nothing is raised.
            if (this.PageChanged != null)
            {
                this.PageChanged(page);
            }
        }
    }
}
