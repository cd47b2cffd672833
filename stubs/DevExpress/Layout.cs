// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the layout control.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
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
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class TabbedControlGroup : BaseLayoutItem
    {
        public TabbedGroupsCollection TabPages { get; } = new TabbedGroupsCollection();
        LayoutControlGroup selectedPage;
        int selectedIndex;

        /// <summary>The designer may set the index before it adds the pages; it is looked up when read.</summary>
        public LayoutControlGroup SelectedTabPage
        {
            get { return selectedPage ?? (LayoutControlGroup)TabPages.ElementAtOrDefault(selectedIndex); }
            set { selectedPage = value; }
        }
        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { selectedIndex = value; selectedPage = null; }
        }

        internal override IEnumerable<BaseLayoutItem> Flatten() => base.Flatten().Concat(TabPages.SelectMany(i => i.Flatten()));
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
        public void EndInit() { }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(true); }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public class Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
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
