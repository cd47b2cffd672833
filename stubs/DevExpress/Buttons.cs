// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the buttons.
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraEditors
{
    public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }

    public class SimpleButton : Button
    {
        public ImageLocation ImageLocation { get; set; }
        public object StyleController { get; set; }
    }

    public class DropDownButton : SimpleButton
    {
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }
    }
}
