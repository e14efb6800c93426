/*
 * Keeps one Page per tab, each filling this panel, and shows only the page passed to Show by
 * setting Visible on every child. Add builds each Page from the shared page data and the caller's
 * controls and names it by its position.
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.Interfaces;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System.Windows.Forms;
using System.Globalization;

    internal class Body : Panel
    {
        private PageDataSurrogate data;

        public Body(PageDataSurrogate data)
        {
            this.data = data;
            this.InitializeComponents();
        }

        private void InitializeComponents()
        {
        }

        public Page Add(TabPageEx owner, ITabPageControls controls)
        {
            Page page = new Page(data, owner, controls);

            // The count is read before the page is added, so the first page is named page0 and the
            // second page1.
            int index = this.Controls.Count;

            //
            // page
            //
            page.SuspendLayout();
            this.SuspendLayout();

            this.Controls.Add(page);

            page.Location = new System.Drawing.Point(0, 0);
            page.Name = "page" + index.ToString(CultureInfo.InvariantCulture);
            page.Dock = DockStyle.Fill;

            page.ResumeLayout(false);
            this.ResumeLayout(false);

            return page;
        }

        /// <param name="page"></param>
        public void Show(Page page)
        {
            // Every child must be a Page, or the cast in this loop throws.
            foreach (Page child in this.Controls)
            {
                // Pages are compared by reference, so passing null hides every page.
                child.Visible = (child == page);
            }
        }
    }
}
