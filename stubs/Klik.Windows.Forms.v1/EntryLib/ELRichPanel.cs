// Stand-in for Klik.Windows.Forms.v1 (not available here): a panel with a header band and a footer band
// painting their text; the footer's buttons sit at its right end and raise FooterButtonClick when clicked.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.EntryLib
{
    public class ELRichPanel : KPanelControlBase
    {
        private HeaderButton hot;

        public ELRichPanel()
        {
            HeaderStyle.TextStyle.Changed = FooterStyle.TextStyle.Changed = Invalidate;
        }

        public BandStyle HeaderStyle { get; } = new BandStyle { Height = 24 };
        public BandStyle FooterStyle { get; } = new BandStyle { Height = 16 };
        public bool Expanded { get; set; } = true;
        public string HeaderText { get { return HeaderStyle.TextStyle.Text; } set { HeaderStyle.TextStyle.Text = value; } }
        public string FooterText { get { return FooterStyle.TextStyle.Text; } set { FooterStyle.TextStyle.Text = value; } }

        /// <summary>Raised with the footer button that was clicked (e.HeaderButton).</summary>
        public event HeaderButtonClickEventHandler FooterButtonClick;

        private Rectangle HeaderBand { get { return new Rectangle(0, 0, Width, HeaderStyle.Height); } }
        private Rectangle FooterBand { get { return new Rectangle(0, Height - FooterStyle.Height, Width, FooterStyle.Height); } }

        /// <summary>The footer buttons with their places, laid from the right end in the order they were added.</summary>
        private IEnumerable<KeyValuePair<HeaderButton, Rectangle>> FooterButtons()
        {
            Rectangle band = FooterBand;
            int side = band.Height - 4, x = band.Right - 3;
            List<HeaderButton> buttons = FooterStyle.ButtonStyle.Buttons;
            for (int i = buttons.Count - 1; i >= 0; i--)
            {
                Size s = buttons[i].ForegroundImageStyle.CurrentSize;
                int w = s.IsEmpty ? side : System.Math.Min(s.Width, side) + 6;
                x -= w;
                yield return new KeyValuePair<HeaderButton, Rectangle>(buttons[i], new Rectangle(x, band.Top + 2, w, side));
                x -= 3;
            }
        }

        private HeaderButton ButtonAt(Point p)
        {
            foreach (KeyValuePair<HeaderButton, Rectangle> b in FooterButtons())
                if (b.Value.Contains(p))
                    return b.Key;
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int textEnd = Width;
            foreach (KeyValuePair<HeaderButton, Rectangle> b in FooterButtons())
                textEnd = b.Value.Left;
            PaintBand(e.Graphics, HeaderBand, HeaderStyle, Width);
            PaintBand(e.Graphics, FooterBand, FooterStyle, textEnd);
            Office2007Schemes s = FooterStyle.Office2007Scheme;
            foreach (KeyValuePair<HeaderButton, Rectangle> b in FooterButtons())
            {
                Rectangle r = b.Value;
                PaintStyle look = b.Key == hot ? FooterStyle.FlashStyle : b.Key.BackgroundStyle;
                look.Fill(e.Graphics, r, Scheme.Light(s), Scheme.Middle(s));
                e.Graphics.DrawRectangle(b.Key == hot ? Pens.DarkOrange : Pens.Gray, r.X, r.Y, r.Width - 1, r.Height - 1);
                Image img = b.Key.ForegroundImageStyle.Current;
                if (img != null)
                {
                    Size z = b.Key.ForegroundImageStyle.CurrentSize;
                    int side = System.Math.Min(System.Math.Min(z.Width, z.Height), r.Height - 4);
                    e.Graphics.DrawImage(img, r.X + (r.Width - side) / 2, r.Y + (r.Height - side) / 2, side, side);
                }
            }
        }

        private void PaintBand(Graphics g, Rectangle band, BandStyle style, int textEnd)
        {
            if (band.Height <= 0)
                return;
            Office2007Schemes s = style.Office2007Scheme;
            style.BackgroundStyle.Fill(g, band, Scheme.Dark(s), Scheme.Deepest(s));
            int x = 4;
            Image img = style.ForegroundImageStyle.Current;
            if (img != null)
            {
                Size z = style.ForegroundImageStyle.CurrentSize;
                int side = System.Math.Min(System.Math.Min(z.Width, z.Height), band.Height - 2);
                g.DrawImage(img, x, band.Y + (band.Height - side) / 2, side, side);
                x += side + 4;
            }
            style.TextStyle.Draw(g, new Rectangle(x, band.Y, textEnd - x - 4, band.Height), Font, Color.White);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HeaderButton b = ButtonAt(e.Location);
            if (b != hot)
            {
                hot = b;
                Cursor = b == null ? Cursors.Default : Cursors.Hand;
                Invalidate(FooterBand);
            }
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = null;
            Cursor = Cursors.Default;
            Invalidate(FooterBand);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            HeaderButton b = e.Button == MouseButtons.Left ? ButtonAt(e.Location) : null;
            if (b != null)
                FooterButtonClick?.Invoke(this, new HeaderButtonClickEventArgs(b));
        }
    }
}
