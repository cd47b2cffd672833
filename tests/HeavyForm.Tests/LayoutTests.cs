/*
 * Checks how the layout of a shown Form1 places, hides and fills its controls. Each test builds
 * its own form through ShowForm and disposes it at the end of its using block. Private layout
 * items and groups are read by reflection, and their Control properties lead to the editors
 * themselves.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Xunit;

namespace HeavyForm.Tests
{
    public class LayoutTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetField gives null for an unknown name, which fails here with a NullReferenceException;
        /// a wrong T fails the cast.
        /// </summary>
        static T Field<T>(Form1 form, string name) => (T)typeof(Form1).GetField(name, Private).GetValue(form);

        static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void OnlyTheSelectedTabPagesControlsAreVisible()
        {
            using (var form = ShowForm())
            {
                var general = Field<LayoutControlItem>(form, "lcSaleAccount").Control;
                var pricing = Field<LayoutControlItem>(form, "lcBomTotalCost").Control;
                Assert.True(general.Visible);
                Assert.False(pricing.Visible);

                // Switching the tab page swaps visibility at once: the asserts below run with no
                // DoEvents in between.
                Field<TabbedControlGroup>(form, "lcgTabs").SelectedTabPage = Field<LayoutControlGroup>(form, "lcgPricing");
                Assert.False(general.Visible);
                Assert.True(pricing.Visible);
            }
        }

        [Fact]
        public void AHiddenItemsControlIsHiddenAndStillFilled()
        {
            using (var form = ShowForm())
            {
                var team = (LookUpEdit)Field<LayoutControlItem>(form, "lcTeamID").Control;
                Assert.False(team.Visible);
                // Hidden, yet filled: loading sets EditValue even on an editor whose layout item
                // is hidden.
                Assert.NotNull(team.EditValue);
            }
        }

        [Fact]
        public void GrowingTheFormLeavesTheLayoutsControlsWhereTheyWere()
        {
            using (var form = ShowForm())
            {
                var buttons = new[] { "btnCopyItem", "btnCopyBomOnly", "btnSaveAndNew" }.Select(name => form.Controls.Find(name, true).Single()).ToList();
                var before = buttons.Select(b => b.Location).ToList();
                // After the form gains 300 pixels in width and height and the layout messages that
                // follow have run, each button must keep its Location.
                form.Size += new Size(300, 300);
                Application.DoEvents();
                Assert.Equal(before, buttons.Select(b => b.Location));
            }
        }

        [Fact]
        public void ItemsHoldsEveryItemOfRootsTreeAndOfHiddenItems()
        {
            using (var form = ShowForm())
            {
                var layout = Field<LayoutControl>(form, "layoutControl");
                // Yields the item, then, for a group, its items and, for a tabbed group, its
                // pages, each walked the same way down the tree.
                IEnumerable<BaseLayoutItem> Below(BaseLayoutItem item) => new[] { item }.Concat(
                    item is LayoutGroup group ? group.Items.SelectMany(Below)
                    : item is TabbedControlGroup tabs ? tabs.TabPages.SelectMany(Below)
                    : Enumerable.Empty<BaseLayoutItem>());
                var expected = Below(layout.Root).Concat(layout.HiddenItems.SelectMany(Below)).OfType<LayoutControlItem>().ToList();
                var items = layout.Items.OfType<LayoutControlItem>().ToList();
                // More than 250 shows the walk reached the real tree, not just an empty root.
                Assert.True(expected.Count > 250);
                // Only containment is checked, so Items may hold more items than the walk found.
                Assert.All(expected, item => Assert.Contains(item, items));
            }
        }

        [Fact]
        public void TheAddComponentArrowOpensAMenuOfItsLinkedCaptions()
        {
            using (var form = ShowForm())
            {
                Field<TabbedControlGroup>(form, "lcgTabs").SelectedTabPage = Field<LayoutControlGroup>(form, "lcgComponents");
                var button = (DropDownButton)form.Controls.Find("btnAddComponent", true).Single();
                // OnMouseDown is protected, so it is called by reflection. The x value sits 4
                // pixels inside the right edge, e.g. 116 for a button 120 wide, and y sits at half
                // height.
                typeof(Control).GetMethod("OnMouseDown", Private).Invoke(button,
                    new object[] { new MouseEventArgs(MouseButtons.Left, 1, button.Width - 4, button.Height / 2, 0) });
                // The menu is read from PopupMenu's one private ContextMenuStrip field; Single
                // fails if there is none or more than one.
                var menu = (ContextMenuStrip)typeof(PopupMenu).GetFields(Private)
                    .Single(f => f.FieldType == typeof(ContextMenuStrip)).GetValue(button.DropDownControl);
                Assert.True(menu.Visible);
                Assert.Equal(new[] { "Metal", "Diamond", "Colored Stones", "Pearls", "Semi Mount", "Findings", "Inventory", "Other", "Additional", "Labor" },
                    menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                menu.Close();
            }
        }
    }
}
