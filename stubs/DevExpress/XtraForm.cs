// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the form base.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum FormShowMode { Default, AfterInitialization }

    public class XtraForm : Form
    {
        protected virtual FormShowMode ShowMode { get { return FormShowMode.Default; } }
    }
}
