// Stand-in for Klik.Windows.Forms.v1 (not available here): the painted panel all container controls build on,
// and the footer buttons of ELRichPanel with their click event arguments.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Klik.Windows.Forms.v1.Common
{
    /// <summary>A button shown in a panel's footer band; clicking it raises the panel's FooterButtonClick.</summary>
    public class HeaderButton
    {
        public PaintStyle BackgroundStyle { get; } = new PaintStyle();
        public ImageStyle ForegroundImageStyle { get; } = new ImageStyle();
    }

    public class HeaderButtonClickEventArgs : EventArgs
    {
        public HeaderButtonClickEventArgs(HeaderButton headerButton)
        {
            HeaderButton = headerButton;
        }

        /// <summary>The button that was clicked.</summary>
        public HeaderButton HeaderButton { get; }
    }

    /// <summary>A panel filled with its container style (the scheme's gradient unless set solid) and framed.</summary>
    public class KPanelControlBase : Panel, ISupportInitialize
    {
        public delegate void HeaderButtonClickEventHandler(object sender, HeaderButtonClickEventArgs e);

        public KPanelControlBase()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public ControlStyle ContainerStyle { get; } = new ControlStyle();
        public PaintStyle BackgroundStyle { get { return ContainerStyle.BackgroundStyle; } }
        public new BorderPaintStyle BorderStyle { get { return ContainerStyle.BorderStyle; } }
        public Office2007Schemes Office2007Scheme { get { return ContainerStyle.Office2007Scheme; } set { ContainerStyle.Office2007Scheme = value; } }

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Office2007Schemes s = ContainerStyle.Office2007Scheme;
            BackgroundStyle.Fill(e.Graphics, ClientRectangle, Scheme.Light(s), Scheme.Middle(s));
            using (Pen p = new Pen(Scheme.Dark(s)))
                e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }
    }
}
