// Stand-in for DevComponents.DotNetBar.Controls (not available here): TextBoxX, ComboBoxEx, DataGridViewX,
// ReflectionLabel and ReflectionImage, each the standard control it resembles.
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private readonly ElementStyle border = new ElementStyle();

        public ElementStyle Border
        {
            get { return border; }
        }
    }

    // Its items are drawn by the control itself (the designers set DrawMode to OwnerDrawFixed).
    public class ComboBoxEx : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        // Finds the column by name ignoring case, as the grid does on Windows (Mono's matches case).
        public new DataGridViewCell this[string columnName, int rowIndex]
        {
            get
            {
                foreach (DataGridViewColumn column in Columns)
                    if (string.Equals(column.Name, columnName, System.StringComparison.OrdinalIgnoreCase))
                        return this[column.Index, rowIndex];
                return base[columnName, rowIndex];
            }
        }

        // Mono's grid misses rows added to a bound table after binding (Windows shows them): the grid
        // binds again when rows are added to, deleted from or cleared out of the bound table, keeping
        // hidden columns hidden.
        private System.Data.DataTable bound;

        protected override void OnDataSourceChanged(System.EventArgs e)
        {
            if (bound != null)
            {
                bound.RowChanged -= Rebind;
                bound.RowDeleted -= Rebind;
                bound.TableCleared -= Rebind;
            }
            bound = DataSource as System.Data.DataTable;
            if (bound != null)
            {
                bound.RowChanged += Rebind;
                bound.RowDeleted += Rebind;
                bound.TableCleared += Rebind;
            }
            base.OnDataSourceChanged(e);
        }

        // Clearing the bound table can leave Mono's current cell on a row that is gone or has no cells;
        // binding again then leaves that cell, which Mono looks up and throws: a cell that is gone is not left.
        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && e.RowIndex < Rows.Count && e.ColumnIndex < Rows.SharedRow(e.RowIndex).Cells.Count)
                base.OnCellLeave(e);
        }

        private void Rebind(object sender, System.EventArgs e)
        {
            System.Data.DataRowChangeEventArgs change = e as System.Data.DataRowChangeEventArgs;
            if (change != null && change.Action != System.Data.DataRowAction.Add && change.Action != System.Data.DataRowAction.Delete)
                return;
            System.Data.DataTable table = bound;
            foreach (System.Data.DataRowView row in table.DefaultView)
                if (row.IsNew)
                    row.CancelEdit();
            System.Collections.Generic.List<string> hidden = new System.Collections.Generic.List<string>();
            foreach (DataGridViewColumn column in Columns)
                if (!column.Visible)
                    hidden.Add(column.Name);
            DataSource = null;
            DataSource = table;
            foreach (string name in hidden)
                if (Columns.Contains(name))
                    Columns[name].Visible = false;
        }
    }

    // Its text is markup (<b>, <i>, <font ...>); it shows the plain text.
    public class ReflectionLabel : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            string plain = Regex.Replace(Text ?? "", "<[^>]*>", "");
            TextRenderer.DrawText(e.Graphics, plain, Font, ClientRectangle, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
        }
    }

    // Shows the image of its BackgroundStyle, centred and shrunk to fit.
    public class ReflectionImage : PictureBox
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();

        public ElementStyle BackgroundStyle
        {
            get { return backgroundStyle; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = backgroundStyle.BackgroundImage;
            if (image == null) return;
            float scale = System.Math.Min(1f, System.Math.Min((float)Width / image.Width, (float)Height / image.Height));
            int w = (int)(image.Width * scale), h = (int)(image.Height * scale);
            e.Graphics.DrawImage(image, (Width - w) / 2, (Height - h) / 2, w, h);
        }
    }
}
