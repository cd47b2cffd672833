// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the editors.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>Base of the editors: holds the edit value and the editor's settings (Properties).</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem properties;

        protected BaseEdit() { properties = CreateProperties(); }

        protected abstract RepositoryItem CreateProperties();

        protected RepositoryItem PropertiesCore => properties;

        public object EditValue { get; set; }

        public object StyleController { get; set; }
    }

    public class TextEdit : BaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)PropertiesCore;
        public BarManager MenuManager { get; set; }
    }

    public class MemoEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)PropertiesCore;
    }

    public class CalcEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)PropertiesCore;
    }

    public class DateEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)PropertiesCore;
    }

    public class LookUpEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)PropertiesCore;
        public Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }
    }

    public class CheckedComboBoxEdit : TextEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)PropertiesCore;
    }

    public class CheckEdit : BaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)PropertiesCore;
    }

    public class PictureEdit : BaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemPictureEdit();
        public RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)PropertiesCore;
        public Image Image { get; set; }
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
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; Visible = true; Enabled = true; }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; Shortcut = shortcut;
        }

        public ButtonPredefines Kind { get; }
        public string Caption { get; }
        public bool Enabled { get; }
        public bool Visible { get; }
        public KeyShortcut Shortcut { get; }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 0, FormatType.None, "", true, HorzAlignment.Default) { }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; Visible = visible;
        }

        public string FieldName { get; }
        public string Caption { get; }
        public int Width { get; }
        public bool Visible { get; }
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
