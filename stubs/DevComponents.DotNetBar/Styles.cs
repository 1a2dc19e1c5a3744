// Stand-in for DevComponents.DotNetBar (not available here): the style enums, shape descriptors and style
// objects the designers set, and MessageBoxEx.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { BlueWithBackground, Magenta, Office2007WithBackground, OrangeWithBackground }

    public enum eColorSchemePart { BarBackground, ItemPressedBackground, ItemPressedBackground2, ItemText, PanelBackground, PanelBorder }

    public enum eDockSide { Document }

    public enum eDotNetBarStyle { Office2003 }

    public enum eImagePosition { Left, Top, Right }

    public enum eStyleTextAlignment { Center }

    public class ShapeDescriptor
    {
    }

    public class EllipticalShapeDescriptor : ShapeDescriptor
    {
    }

    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize)
        {
            CornerSize = cornerSize;
        }

        public int CornerSize { get; set; }
    }

    // Style of a control's border or background.
    public class ElementStyle
    {
        public string Class { get; set; }
        public Image BackgroundImage { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
    }

    public static class MessageBoxEx
    {
        /// <summary>
        /// This stub hands the call to the standard Windows Forms MessageBox, whereas DotNetBar's
        /// MessageBoxEx shows its own styled message box.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
