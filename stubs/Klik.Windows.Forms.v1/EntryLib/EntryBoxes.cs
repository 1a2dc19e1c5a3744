// Stand-in for Klik.Windows.Forms.v1 (not available here): an entry box (caption + TextBox) and a combo box
// (caption + drop-down list of ELListBoxItem); Text and TextChanged are the inner box's.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;

namespace Klik.Windows.Forms.v1.EntryLib
{
    /// <summary>A caption painted at the left (CaptionSize wide) and an edit control filling the rest.</summary>
    public abstract class ELCaptionBox : UserControl, ISupportInitialize
    {
        protected readonly Control Edit;

        protected ELCaptionBox(Control edit)
        {
            Edit = edit;
            Controls.Add(edit);
            CaptionStyle.TextStyle.Changed = () => { PerformLayout(); Invalidate(); };
        }

        public CaptionStyle CaptionStyle { get; } = new CaptionStyle();

        public void BeginInit() { }

        public virtual void EndInit() { PerformLayout(); }

        private int CaptionWidth
        {
            get
            {
                TextStyle t = CaptionStyle.TextStyle;
                return CaptionStyle.CaptionSize > 0 ? CaptionStyle.CaptionSize : TextRenderer.MeasureText(t.Text, t.Font ?? Font).Width + 6;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int x = Math.Min(CaptionWidth, Width);
            Edit.SetBounds(x, Math.Max(0, (Height - Edit.Height) / 2), Width - x, Edit.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = new Rectangle(0, 0, Math.Min(CaptionWidth, Width), Height);
            Office2007Schemes s = CaptionStyle.Office2007Scheme;
            CaptionStyle.BackgroundStyle.Fill(e.Graphics, r, Scheme.Middle(s), Scheme.Dark(s));
            CaptionStyle.TextStyle.Draw(e.Graphics, new Rectangle(3, 0, r.Width - 3, Height), Font, Scheme.Deepest(s));
        }
    }

    public class ELEntryBox : ELCaptionBox
    {
        public ELEntryBox() : base(new TextBox())
        {
            Edit.TextChanged += (s, e) => OnTextChanged(e);
        }

        public EditBoxStyle EditBoxStyle { get; } = new EditBoxStyle();
        public ValidationStyle ValidationStyle { get; } = new ValidationStyle();

        public override string Text { get { return Edit.Text; } set { Edit.Text = value; } }

        public string Value { get { return Text; } set { Text = value; } }

        public override void EndInit()
        {
            ((TextBox)Edit).PasswordChar = ValidationStyle.PasswordChar;
            if (!EditBoxStyle.ForeColor.IsEmpty)
                Edit.ForeColor = EditBoxStyle.ForeColor;
            base.EndInit();
        }
    }

    public class ELComboBox : ELCaptionBox
    {
        public ELComboBox() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList })
        {
            Box.SelectedIndexChanged += (s, e) => OnTextChanged(e);
        }

        private ComboBox Box { get { return (ComboBox)Edit; } }

        public PaintStyle DropDownBackgroundStyle { get; } = new PaintStyle();
        public ELListBoxSelectionStyles DropDownItemSelectionStyle { get; set; }
        public char CheckedDisplaySeparator { get; set; }
        public ComboBox.ObjectCollection Items { get { return Box.Items; } }

        /// <summary>The chosen item's text; setting it chooses the item with that text.</summary>
        public override string Text { get { return Box.Text; } set { Box.SelectedIndex = Box.FindStringExact(value); } }
    }

    public class ELListBoxItem
    {
        public object Value { get; set; }

        public override string ToString() { return Convert.ToString(Value); }
    }

    public class ELListBoxSelectionStyles
    {
        public ControlStyle HotTrackStyle { get; } = new ControlStyle();
        public ControlStyle SelectedStyle { get; } = new ControlStyle();
    }
}
