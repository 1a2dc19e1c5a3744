// Stand-in for DevComponents.DotNetBar (not available here): the ribbon of the main window, kept plain: a
// menu strip whose first item is the start button and whose other items are the tabs; the ButtonItems of the
// start button and of each tab open as its drop-down menu, and every item raises Click.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class RibbonControl : MenuStrip
    {
    }

    public class Office2007StartButton : BaseItem
    {
    }

    public class RibbonTabItem : BaseItem
    {
    }
}
