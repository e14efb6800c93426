/*
 * A user control whose designer adds two buttons and nothing else.
 */
using System.Windows.Forms;

namespace XA.EI.Core.DitaMap.UI
{
    public partial class ChooseReferenceBase : UserControl
    {
        public ChooseReferenceBase()
        {
            InitializeComponent();
        }
    }
}
