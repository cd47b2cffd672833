// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the form base.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum FormShowMode { Default, AfterInitialization }

    public class XtraForm : Form
    {
        protected virtual FormShowMode ShowMode { get { return FormShowMode.Default; } }

        /// <summary>
        /// Mono maps a window created with WS_VISIBLE before it raises Load. With AfterInitialization the window is
        /// created unmapped, and Show maps it once creating the form has raised Load.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var createParams = base.CreateParams;
                if (ShowMode == FormShowMode.AfterInitialization && !IsHandleCreated)
                    createParams.Style &= ~0x10000000; // WS_VISIBLE
                return createParams;
            }
        }
    }
}
