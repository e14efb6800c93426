/*
 * Applies the form's stored resources and sets its name while layout is suspended.
 */
namespace Fenneza.Controls
{
    partial class TabDialog
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabDialog));
            this.SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "TabDialog";
            this.ResumeLayout(false);

        }

    }
}
