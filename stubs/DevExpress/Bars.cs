// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: bar manager and popup menus.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public abstract class BarItem
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
    }

    public class BarButtonItem : BarItem { }

    public class BarItems : List<BarItem> { }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarDockControls : List<BarDockControl> { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarItems Items { get; } = new BarItems();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class LinksInfo : List<LinkPersistInfo> { }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public void BeginInit() { }
        public void EndInit() { }

        readonly ContextMenuStrip menu = new ContextMenuStrip();

        /// <summary>Opens below the control, listing the Caption of each linked item.</summary>
        internal void ShowBelow(Control control)
        {
            menu.Items.Clear();
            // Only each item's Caption is listed, with no click handler, so choosing an entry does
            // nothing in this stub, while in DevExpress a click on a link raises its item's
            // ItemClick event.
            foreach (var link in LinksPersistInfo)
                menu.Items.Add(link.Item.Caption);
            menu.Show(control, new Point(0, control.Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                menu.Dispose();
            base.Dispose(disposing);
        }
    }
}
