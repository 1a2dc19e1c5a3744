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

        // The item's sub items may get their text and handlers after this call, so the menu takes them
        // when it first opens.
        public void SetContextMenuEx(Control control, BaseItem item)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Opening += delegate(object sender, CancelEventArgs e)
            {
                if (menu.Items.Count == 0)
                {
                    ToolStripItem[] subItems = new ToolStripItem[item.SubItems.Count];
                    item.SubItems.CopyTo(subItems, 0);
                    menu.Items.AddRange(subItems);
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
