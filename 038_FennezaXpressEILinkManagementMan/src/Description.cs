/*
 * A label that fills its container with the colours and font taken from a description surrogate.
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System.Windows.Forms;

    /// <summary>
    /// The description of one page, shown in the footer while its page is selected.
    /// </summary>
    internal class Description : Label
    {
        private DescriptionDataSurrogate data;

        private TabPageEx owner;

        public Description(DescriptionDataSurrogate data, TabPageEx owner)
        {
            this.data = data;
            this.owner = owner;
            this.InitializeComponents();
        }

        private void InitializeComponents()
        {
            // Both colours take the Back member of their surrogates, and the values are read once,
            // here, and not refreshed later.
            this.BackColor = this.data.BackColor.Back;
            this.ForeColor = this.data.ForeColor.Back;
            this.Font = this.data.Font;
            this.Dock = DockStyle.Fill;
            this.TextAlign = System.Drawing.ContentAlignment.TopLeft;
        }
    }
}
