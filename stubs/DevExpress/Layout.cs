// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the layout control.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public abstract class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>This item and every item below it.</summary>
        internal virtual IEnumerable<BaseLayoutItem> Flatten() { yield return this; }

        /// <summary>Shows or hides what the item holds and records what the owner paints for it; origin is where the parent's items start.</summary>
        internal abstract void Arrange(LayoutControl owner, Point origin, bool shown);
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public bool AllowHotTrack { get; set; } = true;
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();

        internal override void Arrange(LayoutControl owner, Point origin, bool shown)
        {
            if (Control == null)
                return;
            Control.Visible = shown;
            if (shown && TextVisible)
                owner.Captions.Add((CaptionBounds(owner), Text));
        }

        /// <summary>
        /// Beside the control as TextLocation says (Default is Left). Where the designer's item leaves no room beside
        /// the control for TextSize, it left it above, so the caption goes there.
        /// </summary>
        Rectangle CaptionBounds(LayoutControl owner)
        {
            Rectangle c = Control.Bounds;
            Size text = owner.Scaled(TextSize), distance = owner.Scaled(new Size(TextToControlDistance, TextToControlDistance));
            if (TextLocation == Locations.Top || owner.Scaled(Size).Width - c.Width < text.Width + distance.Width)
                return new Rectangle(c.Left, c.Top - distance.Height - text.Height, c.Width, text.Height + distance.Height);
            return new Rectangle(TextLocation == Locations.Right ? c.Right + distance.Width : c.Left - distance.Width - text.Width, c.Top, text.Width, c.Height);
        }
    }

    public class EmptySpaceItem : LayoutControlItem { }

    public class OptionsItemTextGroup { public int TextToControlDistance { get; set; } }

    public class LayoutGroupItemCollection : BaseItemCollection { }

    public abstract class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public bool GroupBordersVisible { get; set; } = true;
        public bool CaptionImageVisible { get; set; }
        public OptionsItemTextGroup OptionsItemText { get; } = new OptionsItemTextGroup();

        internal override IEnumerable<BaseLayoutItem> Flatten() => base.Flatten().Concat(Items.SelectMany(i => i.Flatten()));

        /// <summary>A bordered group's items start below its caption bar (or its top border), inside its side border.</summary>
        internal override void Arrange(LayoutControl owner, Point origin, bool shown)
        {
            var at = origin + owner.Scaled((Size)Location);
            if (GroupBordersVisible)
            {
                if (shown)
                    owner.Frames.Add((new Rectangle(at, owner.Scaled(Size)), TextVisible ? Text : null));
                at += owner.Scaled(new Size(3, TextVisible ? LayoutControl.CaptionHeight : 3));
            }
            ArrangeItems(owner, at, shown);
        }

        internal void ArrangeItems(LayoutControl owner, Point origin, bool shown)
        {
            foreach (var item in Items)
                item.Arrange(owner, origin, shown);
        }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class TabbedControlGroup : BaseLayoutItem
    {
        public TabbedGroupsCollection TabPages { get; } = new TabbedGroupsCollection();
        LayoutControlGroup selectedPage;
        int selectedIndex;
        LayoutControl owner;

        /// <summary>The designer may set the index before it adds the pages; it is looked up when read.</summary>
        public LayoutControlGroup SelectedTabPage
        {
            get { return selectedPage ?? (LayoutControlGroup)TabPages.ElementAtOrDefault(selectedIndex); }
            set { selectedPage = value; owner?.Arrange(); }
        }
        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { selectedIndex = value; selectedPage = null; owner?.Arrange(); }
        }

        internal override IEnumerable<BaseLayoutItem> Flatten() => base.Flatten().Concat(TabPages.SelectMany(i => i.Flatten()));

        /// <summary>A row of headers, one a page, on top; only the selected page's items show, inside the border below.</summary>
        internal override void Arrange(LayoutControl owner, Point origin, bool shown)
        {
            this.owner = owner;
            var at = origin + owner.Scaled((Size)Location);
            var size = owner.Scaled(Size);
            int height = owner.BarHeight, x = at.X;
            if (shown)
            {
                owner.Frames.Add((new Rectangle(at.X, at.Y + height, size.Width, size.Height - height), null));
                foreach (var page in TabPages)
                {
                    int width = TextRenderer.MeasureText(page.Text, owner.Font).Width + 12;
                    owner.Headers.Add((new Rectangle(x, at.Y, width, height + 1), this, page));
                    x += width;
                }
            }
            var selected = SelectedTabPage;
            foreach (LayoutGroup page in TabPages)
                page.ArrangeItems(owner, at + owner.Scaled(new Size(2, LayoutControl.CaptionHeight + 3)), shown && page == selected);
        }
    }

    public class HiddenItemsCollection : List<BaseLayoutItem> { }

    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }

    public class OptionsSerialization
    {
        public bool DiscardOldItems { get; set; }
        public bool RestoreLayoutItemText { get; set; }
    }

    public class OptionsView { public bool UseSkinIndents { get; set; } }

    public class LayoutControl : Control, ISupportInitialize
    {
        public LayoutControl() { Items = new ReadOnlyItemCollection(this); }
        public LayoutControlGroup Root { get; set; }
        public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
        public ReadOnlyItemCollection Items { get; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsSerialization OptionsSerialization { get; } = new OptionsSerialization();
        public OptionsView OptionsView { get; } = new OptionsView();
        public void BeginInit() { }
        public void EndInit() => Arrange();

        /// <summary>The layout keeps its controls where it placed them: WinForms' anchoring doesn't move them as the control grows.</summary>
        public override LayoutEngine LayoutEngine { get; } = new FixedLayout();
        class FixedLayout : LayoutEngine { public override bool Layout(object container, LayoutEventArgs e) => false; }

        /// <summary>Layout and painting wait until the last EndUpdate, which redoes them once.</summary>
        public void BeginUpdate() { updates++; SuspendLayout(); }
        public void EndUpdate()
        {
            ResumeLayout(false);
            if (--updates == 0)
                Arrange();
        }

        int updates;
        /// <summary>Height of a group's caption bar and of a tab header, as the designer's numbers leave room for.</summary>
        internal const int CaptionHeight = 21;
        internal int BarHeight => Scaled(new Size(0, CaptionHeight)).Height;
        /// <summary>The designer's numbers are in the form's design-time scale; the form's AutoScale may have changed it.</summary>
        SizeF scale = new SizeF(1, 1);
        internal Size Scaled(Size size) => Size.Round(new SizeF(size.Width * scale.Width, size.Height * scale.Height));
        internal readonly List<(Rectangle Bounds, string Text)> Captions = new List<(Rectangle, string)>();
        internal readonly List<(Rectangle Bounds, string Text)> Frames = new List<(Rectangle, string)>();
        internal readonly List<(Rectangle Bounds, TabbedControlGroup Group, BaseLayoutItem Page)> Headers = new List<(Rectangle, TabbedControlGroup, BaseLayoutItem)>();

        /// <summary>Shows the controls of the items in Root's tree on selected tab pages, hides the rest, and repaints.</summary>
        internal void Arrange()
        {
            if (updates > 0 || Root == null)
                return;
            Captions.Clear();
            Frames.Clear();
            Headers.Clear();
            SuspendLayout();
            foreach (var item in HiddenItems)
                item.Arrange(this, Point.Empty, false);
            // The designer placed Root's items 6 pixels in from the control's edges.
            Root.ArrangeItems(this, (Point)Scaled(new Size(6, 6)), true);
            ResumeLayout(true);
            Invalidate();
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            scale = new SizeF(scale.Width * factor.Width, scale.Height * factor.Height);
            base.ScaleControl(factor, specified);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (updates > 0)
                return;
            var g = e.Graphics;
            const TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            foreach (var frame in Frames)
            {
                if (frame.Text != null)
                {
                    var bar = new Rectangle(frame.Bounds.Location, new Size(frame.Bounds.Width, BarHeight));
                    g.FillRectangle(SystemBrushes.ControlLight, bar);
                    TextRenderer.DrawText(g, frame.Text, Font, Rectangle.Inflate(bar, -4, 0), ForeColor, flags);
                }
                g.DrawRectangle(SystemPens.ControlDark, frame.Bounds.X, frame.Bounds.Y, frame.Bounds.Width - 1, frame.Bounds.Height - 1);
            }
            foreach (var header in Headers)
            {
                g.FillRectangle(header.Page == header.Group.SelectedTabPage ? SystemBrushes.Window : SystemBrushes.ControlLight, header.Bounds);
                g.DrawRectangle(SystemPens.ControlDark, header.Bounds.X, header.Bounds.Y, header.Bounds.Width - 1, header.Bounds.Height - 1);
                TextRenderer.DrawText(g, header.Page.Text, Font, header.Bounds, ForeColor, flags | TextFormatFlags.HorizontalCenter);
            }
            foreach (var caption in Captions)
                TextRenderer.DrawText(g, caption.Text, Font, caption.Bounds, ForeColor, flags);
        }

        /// <summary>A click on a tab header selects its page.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var hit = Headers.FirstOrDefault(h => h.Bounds.Contains(e.Location));
            if (hit.Group != null)
                hit.Group.SelectedTabPage = (LayoutControlGroup)hit.Page;
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public class Padding
    {
        public Padding(int left, int right, int top, int bottom) { }
    }

    public class BaseItemCollection : List<BaseLayoutItem> { }

    public class TabbedGroupsCollection : List<BaseLayoutItem> { }

    /// <summary>Every layout item of a control: those reachable from Root, and the hidden ones.</summary>
    public class ReadOnlyItemCollection : IEnumerable<BaseLayoutItem>
    {
        readonly LayoutControl owner;
        internal ReadOnlyItemCollection(LayoutControl owner) { this.owner = owner; }

        public IEnumerator<BaseLayoutItem> GetEnumerator()
        {
            var roots = owner.Root == null ? owner.HiddenItems : owner.HiddenItems.Prepend(owner.Root);
            return roots.SelectMany(i => i.Flatten()).Distinct().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
