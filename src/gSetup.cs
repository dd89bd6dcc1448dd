using System.Windows.Forms;

namespace Cdas
{
    /// <summary>
    /// The graph's setup dialog: ViewGrp.SetGraph fills its controls and reads them back on OK.
    /// </summary>
    public partial class gSetup : Form
    {
        public gSetup()
        {
            InitializeComponent();
        }
    }
}
