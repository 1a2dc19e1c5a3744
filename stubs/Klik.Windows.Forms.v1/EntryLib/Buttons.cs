// Stand-in for Klik.Windows.Forms.v1 (not available here): a button and a label whose text comes through
// TextStyle.Text; they show it as the standard Button and Label do.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.EntryLib
{
    /// <summary>A Button showing TextStyle.Text and the foreground (else background) image.</summary>
    public class ELButton : Button, ISupportInitialize
    {
        public ELButton()
        {
            TextStyle.Changed = ForegroundImageStyle.Changed = BackgroundImageStyle.Changed = Apply;
        }

        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
        public BorderPaintStyle BorderStyle { get; } = new BorderPaintStyle();
        public TextStyle TextStyle { get; } = new TextStyle();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public ImageStyle BackgroundImageStyle { get; } = new ImageStyle();
        public Office2007Schemes Office2007Scheme { get; set; }
        public Color DropDownArrowColor { get; set; }

        public void BeginInit() { }

        public void EndInit() { Apply(); }

        private void Apply()
        {
            Text = TextStyle.Text;
            TextAlign = TextStyle.TextAlign;
            TextImageRelation = TextStyle.TextImageRelation;
            if (TextStyle.Font != null)
                Font = TextStyle.Font;
            if (!TextStyle.ForeColor.IsEmpty)
                ForeColor = TextStyle.ForeColor;
            ImageStyle look = ForegroundImageStyle.Current != null ? ForegroundImageStyle : BackgroundImageStyle;
            Image = look.Sized();
            ImageAlign = look.ImageAlign;
        }
    }

    /// <summary>A Label showing TextStyle.Text and the foreground image.</summary>
    public class ELLabel : Label, ISupportInitialize
    {
        public ELLabel()
        {
            BackColor = Color.Transparent;
            TextStyle.Changed = ForegroundImageStyle.Changed = Apply;
        }

        public PaintStyle FlashStyle { get; set; } = new PaintStyle();
        public new BorderPaintStyle BorderStyle { get; } = new BorderPaintStyle();
        public TextStyle TextStyle { get; } = new TextStyle();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
        public Office2007Schemes Office2007Scheme { get; set; }

        public void BeginInit() { }

        public void EndInit() { Apply(); }

        private void Apply()
        {
            Text = TextStyle.Text;
            TextAlign = TextStyle.TextAlign;
            if (TextStyle.Font != null)
                Font = TextStyle.Font;
            if (!TextStyle.ForeColor.IsEmpty)
                ForeColor = TextStyle.ForeColor;
            Image = ForegroundImageStyle.Sized();
            ImageAlign = ForegroundImageStyle.ImageAlign;
        }
    }
}
