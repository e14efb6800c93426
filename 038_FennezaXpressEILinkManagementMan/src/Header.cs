/*
 * Lays out one fixed-size Tab per added tab page in a row from left to right. Select marks exactly
 * one tab through each Tab's Select(bool).
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing;
using System.Globalization;

    internal class Header : Panel
    {
        private const int STARTING_Y = 26;
        private const int STARTING_X = 12;

        private TabDataSurrogate data;
        private Tab selectedTab;

        public Header(TabDataSurrogate data)
        {
            this.data = data;
            this.InitializeComponents();
        }

        private void InitializeComponents()
        {
        }

        public Tab Add(TabPageEx owner)
        {
            Tab tab = new Tab(this.data, owner);
            int index = this.Controls.Count;
            Size size = new Size(28, 58);
            // Each slot is the 28-pixel tab width plus the right margin from the tab data. With
            // Margin.Right 2, index 0 sits at x 12, index 1 at 42 and index 2 at 72.
            int x = (STARTING_X + (index > 0 ? ((size.Width + this.data.Margin.Right) * index) : 0));

            //
            // tab
            //
            tab.SuspendLayout();
            this.SuspendLayout();

            this.Controls.Add(tab);

            // All tabs share the same top of 26 pixels.
            tab.Location = new System.Drawing.Point(x, STARTING_Y);
            tab.Name = "tab" + index.ToString(CultureInfo.InvariantCulture);
            tab.Size = size;

            tab.ResumeLayout(false);
            this.ResumeLayout(false);

            return tab;
        }

        public void Select(Tab tab)
        {
            // The selection is stored first, then every child gets true or false, so the
            // previously selected tab is cleared.
            selectedTab = tab;
            foreach (Tab child in this.Controls)
            {
                child.Select(child == this.selectedTab);
            }
        }
    }
}
