// Stand-in for Klik.Windows.Forms.v1 (not available here): plain painted containers, and a group box whose
// caption band shows CaptionStyle.TextStyle.Text.
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.EntryLib
{
    public class ELContainer : KPanelControlBase
    {
    }

    public class ELPanel : KPanelControlBase
    {
    }

    public class ELGroupBox : KPanelControlBase
    {
        public ELGroupBox()
        {
            CaptionStyle.TextStyle.Changed = Invalidate;
        }

        public CaptionStyle CaptionStyle { get; } = new CaptionStyle();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Font font = CaptionStyle.TextStyle.Font ?? Font;
            Rectangle band = new Rectangle(1, 1, Width - 2, font.Height + 8);
            Office2007Schemes s = CaptionStyle.Office2007Scheme;
            CaptionStyle.BackgroundStyle.Fill(e.Graphics, band, Scheme.Middle(s), Scheme.Dark(s));
            CaptionStyle.TextStyle.Draw(e.Graphics, band, font, Scheme.Deepest(s));
        }
    }
}
