// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the buttons.
using System.Drawing;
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

        const int ArrowWidth = 16;

        /// <summary>The arrow at the right; a line splits it from the button unless DropDownArrowStyle is Show.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - ArrowWidth, y = Height / 2;
            if (DropDownArrowStyle != DropDownArrowStyle.Show)
                e.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 5);
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x + 4, y - 2), new Point(x + 12, y - 2), new Point(x + 8, y + 2) });
        }

        /// <summary>A press on the arrow (with DropDownArrowStyle Show, anywhere on the button) opens DropDownControl.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (DropDownControl != null && (DropDownArrowStyle == DropDownArrowStyle.Show || e.X >= Width - ArrowWidth))
                DropDownControl.ShowBelow(this);
        }
    }
}
