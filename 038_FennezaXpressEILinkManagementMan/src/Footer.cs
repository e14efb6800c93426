/*
 * Keeps one Description per tab and shows only the selected one, in the same way the body shows
 * pages.
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System.Windows.Forms;
using System.Globalization;


    internal class Footer : Panel
    {
        private DescriptionDataSurrogate data;

        public Footer(DescriptionDataSurrogate data)
        {
            this.data = data;
            this.InitializeComponents();
        }

        private void InitializeComponents()
        {
        }

        public Description Add(TabPageEx owner)
        {
            Description desc = new Description(this.data, owner);
            
            this.Controls.Add(desc);
            // The count is read after the add, so the first description is named desc1, while tabs
            // and pages start at index 0.
            desc.Name = "desc" + this.Controls.Count.ToString(CultureInfo.InvariantCulture);
            return desc;
        }

        public void Show(Description desc)
        {
            // Every child must be a Description for this cast to succeed.
            foreach (Description child in this.Controls)
            {
                child.Visible = (child == desc);
            }
        }
    }
}
