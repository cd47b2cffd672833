// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>Base of the editors: holds the edit value and the editor's settings (Properties), and shows the value.</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;

        protected BaseEdit() { properties = CreateProperties(); }

        protected abstract RepositoryItem CreateProperties();

        protected RepositoryItem PropertiesCore => properties;

        public object EditValue
        {
            get { return editValue; }
            // Setting EditValue raises no EditValueChanging or EditValueChanged event in this
            // stub, unlike DevExpress, which raises both.
            set { CheckValue(value); editValue = value; ShowValue(); }
        }

        public object StyleController { get; set; }

        internal virtual void CheckValue(object value) { }

        /// <summary>Puts EditValue, as the settings say, into the child control that shows it.</summary>
        internal virtual void ShowValue() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowValue();
        }
    }

    /// <summary>Shows EditValue as text in a child TextBox; what the user types becomes EditValue when he leaves it.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox box = new TextBox { Dock = DockStyle.Fill };

        public TextEdit()
        {
            Controls.Add(box);
            box.Validated += (s, e) =>
            {
                if (box.Modified && TryParse(box.Text, out var value))
                    EditValue = value;
                else
                    ShowValue();
            };
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)PropertiesCore;
        public BarManager MenuManager { get; set; }

        /// <summary>The text shown.</summary>
        public override string Text { get => box.Text; set => box.Text = value; }

        internal override void ShowValue()
        {
            box.ReadOnly = Properties.ReadOnly;
            box.Text = Format(EditValue);
            box.Modified = false;
        }

        /// <summary>The format when the designer sets none.</summary>
        internal virtual string DefaultFormat => null;

        internal virtual string Format(object value)
        {
            var p = Properties;
            // MaskType is ignored here: the edit mask only serves as a display format and never
            // restricts what is typed, unlike a DevExpress mask.
            var format = p.Mask.UseMaskAsDisplayFormat && p.Mask.EditMask != "" ? p.Mask.EditMask
                : p.DisplayFormat.FormatType != FormatType.None && p.DisplayFormat.FormatString != "" ? p.DisplayFormat.FormatString
                : DefaultFormat;
            return value is IFormattable formattable ? formattable.ToString(format, CultureInfo.CurrentCulture) : Convert.ToString(value);
        }

        internal virtual bool TryParse(string text, out object value)
        {
            value = text;
            return true;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            box.Multiline = true;
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)PropertiesCore;
    }

    /// <summary>
    /// A text box parsed as a decimal; this stub opens no drop-down calculator, unlike DevExpress's
    /// CalcEdit.
    /// </summary>
    public class CalcEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)PropertiesCore;

        internal override bool TryParse(string text, out object value)
        {
            var ok = decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var number);
            value = number;
            return ok;
        }
    }

    /// <summary>
    /// A text box parsed as a date; this stub opens no calendar drop-down, unlike DevExpress's
    /// DateEdit.
    /// </summary>
    public class DateEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)PropertiesCore;

        internal override string DefaultFormat => "d";

        internal override bool TryParse(string text, out object value)
        {
            var ok = DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date);
            value = date;
            return ok;
        }
    }

    /// <summary>Shows the DisplayMember of the DataSource row whose ValueMember is EditValue; its drop-down lists the rows.</summary>
    public class LookUpEdit : TextEdit
    {
        readonly Control button = new Control { Dock = DockStyle.Right, Width = 17 };

        public LookUpEdit()
        {
            Controls.Add(button);
            button.Paint += (s, e) => ControlPaint.DrawComboButton(e.Graphics, button.ClientRectangle, ButtonState.Normal);
            button.Click += (s, e) => DropDown();
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)PropertiesCore;
        public Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        internal override void CheckValue(object value)
        {
            var key = Properties.Field(Properties.ValueMember);
            if (Properties.ThrowExceptionOnInvalidLookUpEditValueType && value != null && key != null && !key.PropertyType.IsInstanceOfType(value))
                throw new ArgumentException($"EditValue {value} is a {value.GetType().Name}, {Properties.ValueMember} a {key.PropertyType.Name}.");
        }

        internal override string Format(object value)
        {
            var row = Properties.RowOf(value);
            return row == null ? Properties.NullText : Properties.Show(row, Properties.DisplayMember);
        }

        internal override bool TryParse(string text, out object value)
        {
            var row = Properties.Rows.Cast<object>().FirstOrDefault(r => string.Equals(Properties.Show(r, Properties.DisplayMember), text, StringComparison.CurrentCultureIgnoreCase));
            value = row == null ? null : Properties.Field(Properties.ValueMember)?.GetValue(row);
            return row != null || text == "";
        }

        ToolStripDropDown popup;
        ListBox list;
        List<object> rows;

        /// <summary>Lists the rows, DropDownRows at a time; a click on one makes its ValueMember EditValue.</summary>
        void DropDown()
        {
            var p = Properties;
            if (p.ReadOnly)
                return;
            if (popup == null)
            {
                list = new ListBox { IntegralHeight = false };
                popup = new ToolStripDropDown { Padding = Padding.Empty };
                popup.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false });
                list.Click += (s, e) =>
                {
                    if (list.SelectedIndex >= 0)
                        EditValue = p.Field(p.ValueMember)?.GetValue(rows[list.SelectedIndex]);
                    popup.Close();
                };
            }
            rows = p.Rows.Cast<object>().ToList();
            // The visible columns of a row are joined by tabs into one ListBox line with no column
            // headers, where DevExpress's drop-down shows them as grid columns under headers.
            var fields = p.Columns.Where(c => c.Visible && p.Field(c.FieldName) != null).Select(c => c.FieldName).DefaultIfEmpty(p.DisplayMember).ToList();
            list.Font = Font;
            list.Items.Clear();
            list.Items.AddRange(rows.Select(r => string.Join("\t", fields.Select(f => p.Show(r, f)))).ToArray());
            list.Size = new Size(Math.Max(Width, 120), Math.Max(1, Math.Min(p.DropDownRows, rows.Count)) * list.ItemHeight + 4);
            popup.Items[0].Size = list.Size;
            popup.Show(this, new Point(0, Height));
        }
    }

    /// <summary>
    /// A plain text box in this stub, with no drop-down of check boxes, unlike DevExpress's
    /// CheckedComboBoxEdit.
    /// </summary>
    public class CheckedComboBoxEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)PropertiesCore;
    }

    /// <summary>A check box with Properties.Caption; EditValue is its checked state.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };

        public CheckEdit()
        {
            Controls.Add(box);
            box.CheckedChanged += (s, e) => EditValue = box.Checked;
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)PropertiesCore;

        internal override void ShowValue()
        {
            box.Text = Properties.Caption;
            box.Checked = EditValue is bool on && on;
        }
    }

    public class PictureEdit : BaseEdit
    {
        Image image;

        protected override RepositoryItem CreateProperties() => new RepositoryItemPictureEdit();
        public RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)PropertiesCore;

        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The image is drawn at its own size from the top-left corner whatever the size mode,
            // while DevExpress scales it as Properties.SizeMode says.
            if (image != null)
                e.Graphics.DrawImage(image, 0, 0, image.Width, image.Height);
            base.OnPaint(e);
        }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
    }

    public class ControlNavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    /// <summary>
    /// Draws no buttons and does nothing in this stub, unlike DevExpress's ControlNavigator, which
    /// shows its visible Buttons.
    /// </summary>
    public class ControlNavigator : Control
    {
        public ControlNavigatorButtons Buttons { get; } = new ControlNavigatorButtons();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    using DevExpress.Utils;

    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Delete, OK, Plus, Minus }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum PictureStoreMode { Default, Image, ByteArray }
    public enum ResizeMode { Default, FrameResize, LiveResize, NoResize }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() { }

        public EditorButton(ButtonPredefines kind) { }

        /// <summary>
        /// Every argument is dropped here, whereas DevExpress's EditorButton takes each one as a
        /// setting.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency) { }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 0, FormatType.None, "", true, HorzAlignment.Default) { }

        /// <summary>
        /// Only FieldName and Visible are kept; caption, width, format and alignment are dropped,
        /// unlike DevExpress, which uses them for the drop-down's columns.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Visible = visible;
        }

        internal string FieldName { get; }
        internal bool Visible { get; }
    }

    public class LookUpColumnInfoCollection : System.Collections.Generic.List<LookUpColumnInfo> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Simple }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : Component, ISupportInitialize
    {
        public DXErrorProvider(IContainer container) { container.Add(this); }
        public ContainerControl ContainerControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
