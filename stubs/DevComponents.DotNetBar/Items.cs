// Stand-in for DevComponents.DotNetBar (not available here): menu items (BaseItem, ButtonItem) and
// ContextMenuBar, which opens an item's sub items as the context menu of a control.
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    // A menu item; its sub items open as its drop-down.
    public class BaseItem : ToolStripMenuItem
    {
        public ToolStripItemCollection SubItems
        {
            get { return DropDownItems; }
        }
    }

    public class ButtonItem : BaseItem
    {
        public bool AutoExpandOnClick { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public Size ImageFixedSize { get; set; }
    }

    // Holds the items that serve as context menus; the bar itself is not shown.
    public class ContextMenuBar : Control, ISupportInitialize
    {
        private readonly List<BaseItem> items = new List<BaseItem>();

        public ContextMenuBar()
        {
            Visible = false;
        }

        public List<BaseItem> Items
        {
            get { return items; }
        }

        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eDockSide DockSide { get; set; }

        // The item's sub items may get their text and handlers after this call, so the menu is built from
        // them each time it opens: an entry per sub item, showing its text, whose click runs the sub item's
        // Click (Mono shows no item moved over from another, unshown menu).
        public void SetContextMenuEx(Control control, BaseItem item)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Opening += delegate(object sender, CancelEventArgs e)
            {
                menu.Items.Clear();
                foreach (ToolStripItem subItem in item.SubItems)
                {
                    ToolStripItem source = subItem;
                    menu.Items.Add(source.Text, source.Image, delegate { source.PerformClick(); });
                }
                e.Cancel = menu.Items.Count == 0;
            };
            control.ContextMenuStrip = menu;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
