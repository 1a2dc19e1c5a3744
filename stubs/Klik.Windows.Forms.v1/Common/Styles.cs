// Stand-in for Klik.Windows.Forms.v1 (not available here): the style objects and enums the designers set.
// Fills, text and images are read when the controls paint; the other settings are kept as set.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Klik.Windows.Forms.v1.Common
{
    /// <summary>Gradient (the default) fills with the colour scheme; the solid kinds fill with SolidColor.</summary>
    public enum PaintTypes { Gradient, Solid, SolidColor, SolidFill, ExtendedColors }

    public enum Office2007Schemes { Blue, Silver, ShadesOfBlue, VistaGlass }

    public enum BorderTypes { Rectangle, Flat }

    public enum BorderShapes { Rectangle }

    public enum SmoothingModes { AntiAlias, Linear }

    public enum TextTypes { Normal, Glow }

    /// <summary>A fill: a solid colour, or a gradient of the scheme's colours at GradientAngle.</summary>
    public class PaintStyle
    {
        public PaintTypes PaintType { get; set; }
        public Color SolidColor { get; set; }
        public float GradientAngle { get; set; } = 90F;

        internal void Fill(Graphics g, Rectangle r, Color from, Color to)
        {
            if (r.Width <= 0 || r.Height <= 0)
                return;
            bool solid = PaintType == PaintTypes.Solid || PaintType == PaintTypes.SolidColor || PaintType == PaintTypes.SolidFill;
            using (Brush b = solid && !SolidColor.IsEmpty ? (Brush)new SolidBrush(SolidColor) : new LinearGradientBrush(r, from, to, GradientAngle))
                g.FillRectangle(b, r);
        }
    }

    public class TextStyle
    {
        internal Action Changed;
        private string text = "";
        private Font font;
        private Color foreColor;
        private ContentAlignment textAlign = ContentAlignment.MiddleLeft;
        private TextImageRelation textImageRelation = TextImageRelation.Overlay;

        public string Text { get { return text; } set { text = value ?? ""; Changed?.Invoke(); } }
        public Font Font { get { return font; } set { font = value; Changed?.Invoke(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Changed?.Invoke(); } }
        public ContentAlignment TextAlign { get { return textAlign; } set { textAlign = value; Changed?.Invoke(); } }
        public TextImageRelation TextImageRelation { get { return textImageRelation; } set { textImageRelation = value; Changed?.Invoke(); } }
        public Color BackColor { get; set; }
        public TextTypes TextType { get; set; }

        internal void Draw(Graphics g, Rectangle r, Font defaultFont, Color defaultColor)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            int a = (int)textAlign;
            if ((a & 0x444) != 0) flags |= TextFormatFlags.Right;
            else if ((a & 0x222) != 0) flags |= TextFormatFlags.HorizontalCenter;
            if ((a & 0x700) != 0) flags |= TextFormatFlags.Bottom;
            else if ((a & 0x070) != 0) flags |= TextFormatFlags.VerticalCenter;
            TextRenderer.DrawText(g, text, font ?? defaultFont, r, foreColor.IsEmpty ? defaultColor : foreColor, flags);
        }
    }

    /// <summary>An image shown on a control: Image, or ImageList[ImageIndex]; drawn at ImageSize when set.</summary>
    public class ImageStyle
    {
        internal Action Changed;
        private Image image;
        private Size imageSize;
        private ContentAlignment imageAlign = ContentAlignment.MiddleLeft;
        private ImageList imageList;
        private int imageIndex = -1;

        public Image Image { get { return image; } set { image = value; Changed?.Invoke(); } }
        public Size ImageSize { get { return imageSize; } set { imageSize = value; Changed?.Invoke(); } }
        public ContentAlignment ImageAlign { get { return imageAlign; } set { imageAlign = value; Changed?.Invoke(); } }
        public ImageList ImageList { get { return imageList; } set { imageList = value; Changed?.Invoke(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Changed?.Invoke(); } }
        public int Alpha { get; set; }
        public int FadeStart { get; set; }

        internal Image Current
        {
            get
            {
                if (image != null || imageList == null || imageIndex < 0 || imageIndex >= imageList.Images.Count)
                    return image;
                return imageList.Images[imageIndex];
            }
        }

        internal Size CurrentSize { get { return Current == null ? Size.Empty : imageSize.IsEmpty ? Current.Size : imageSize; } }

        /// <summary>The image at its drawing size (a resized copy when ImageSize is set).</summary>
        internal Image Sized() { return Current == null || imageSize.IsEmpty ? Current : new Bitmap(Current, imageSize); }
    }

    public class BorderShape
    {
        public BorderShapes TopLeft { get; set; }
        public BorderShapes TopRight { get; set; }
        public BorderShapes BottomLeft { get; set; }
        public BorderShapes BottomRight { get; set; }
    }

    public class BorderPaintStyle
    {
        public SmoothingModes SmoothingMode { get; set; }
        public int EdgeRadius { get; set; }
        public BorderTypes BorderType { get; set; }
        public BorderShape BorderShape { get; } = new BorderShape();
    }

    /// <summary>The looks of one painted area of a control (its container, a band, a caption, an edit box).</summary>
    public class ControlStyle
    {
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public PaintStyle FlashStyle { get; } = new PaintStyle();
        public BorderPaintStyle BorderStyle { get; } = new BorderPaintStyle();
        public TextStyle TextStyle { get; } = new TextStyle();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public ImageStyle BackgroundImageStyle { get; } = new ImageStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
    }

    /// <summary>Header or footer band of a panel; the footer's ButtonStyle holds its buttons.</summary>
    public class BandStyle : ControlStyle
    {
        public int Height { get; set; }
        public ButtonStyle ButtonStyle { get; } = new ButtonStyle();
    }

    public class ButtonStyle
    {
        public List<HeaderButton> Buttons { get; } = new List<HeaderButton>();
    }

    public class CaptionStyle : ControlStyle
    {
        /// <summary>Width of the caption; 0 sizes it to the caption text.</summary>
        public int CaptionSize { get; set; }
    }

    public class EditBoxStyle : ControlStyle
    {
        public Color ForeColor { get; set; }
    }

    public class ValidationStyle
    {
        public char PasswordChar { get; set; }
    }

    /// <summary>The colours of each scheme: light, middle, dark, deepest.</summary>
    internal static class Scheme
    {
        private static readonly Color[][] colors =
        {
            new[] { Color.FromArgb(227, 239, 255), Color.FromArgb(175, 210, 255), Color.FromArgb(101, 147, 207), Color.FromArgb(21, 66, 139) },
            new[] { Color.FromArgb(243, 244, 246), Color.FromArgb(208, 212, 221), Color.FromArgb(140, 144, 152), Color.FromArgb(60, 64, 72) },
            new[] { Color.FromArgb(210, 225, 245), Color.FromArgb(120, 160, 215), Color.FromArgb(60, 100, 170), Color.FromArgb(20, 50, 110) },
            new[] { Color.FromArgb(245, 245, 245), Color.FromArgb(200, 205, 210), Color.FromArgb(90, 95, 100), Color.FromArgb(20, 20, 20) },
        };

        internal static Color Light(Office2007Schemes s) { return colors[(int)s][0]; }
        internal static Color Middle(Office2007Schemes s) { return colors[(int)s][1]; }
        internal static Color Dark(Office2007Schemes s) { return colors[(int)s][2]; }
        internal static Color Deepest(Office2007Schemes s) { return colors[(int)s][3]; }
    }
}
