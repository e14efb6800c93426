using System.Windows.Forms;

namespace XA.EI.CrossReferences
{
    /// <summary>
    /// The Insert Cross Reference dialog. InsertCrossReferenceHandler fills its lists and handles its events; it is
    /// found among the open forms by its name (Utils.CrossRefFormName).
    /// </summary>
    public partial class Alrarix_XA_CrossReferences : Form
    {
        public Alrarix_XA_CrossReferences()
        {
            InitializeComponent();
        }
    }
}
