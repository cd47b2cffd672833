/*
 * Declares a DevExpress XtraForm window whose constructor only calls InitializeComponent.
 */
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
