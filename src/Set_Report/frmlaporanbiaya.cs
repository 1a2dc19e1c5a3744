/*
 * A borderless dialog collects a date range and, optionally, an expense type, builds a
 * two-statement SQL batch, passes it with the key "Biaya" to ClsSetting.setReportViewer and then
 * closes. When the form loads, the type combo is set up through ClsSetting.setComboList. "Semua"
 * is checked by default, so the type filter applies only when "Jenis" is selected.
 */
namespace Retail_Bangunan.Set_Report
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Klik.Windows.Forms.v1.Common;
    using Klik.Windows.Forms.v1.EntryLib;
    using Retail_Bangunan;
    using Retail_Bangunan.Class;
    using Retail_Bangunan.Data;
    using Retail_Bangunan.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class frmlaporanbiaya : Form
    {
        private ButtonX buttonX2;
        private ComboBoxEx cbojenis;
        private IContainer components = null;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private ELButton elButton1;
        private ELRichPanel elRichPanel1;
        private ELLabel elLabel1;
        private ELLabel elLabel2;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        /// <summary>
        /// Rebuilt on every print click and not read anywhere else.
        /// </summary>
        private string sql;

        public frmlaporanbiaya()
        {
            this.InitializeComponent();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // The company-profile query always comes first in the batch, and the expense rows come
            // second.
            this.sql = "select * from ProfilPerusahaan;";
            if (this.radioButton1.Checked)
            {
                // The end bound is pushed to 23:59:59 so the whole last day counts. The invariant
                // culture keeps the MM/dd order on any locale.
                this.sql = this.sql + " select * from tbbiayaOperasional where Tanggal between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "' ";
            }
            else if (this.radioButton2.Checked)
            {
                // This is the same range filter plus a type match. Single quotes in the typed text
                // are doubled so the text stays inside the literal.
                this.sql = this.sql + " select * from tbbiayaOperasional where Tanggal between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "' and Jenis = '" + this.cbojenis.Text.Replace("'", "''") + "'";
            }
            // If neither radio is checked, only the profile query is sent.
            ClsSetting.setReportViewer(false, "Biaya", this.sql);
            base.Close();
        }

        private void frmlaporanbiaya_Load(object sender, EventArgs e)
        {
            ClsSetting.setComboList(this.cbojenis, "Biaya");
        }

        private void InitializeComponent()
        {
            PaintStyle style = new PaintStyle();
            PaintStyle style2 = new PaintStyle();
            this.dateTimePicker2 = new DateTimePicker();
            this.elButton1 = new ELButton();
            this.dateTimePicker1 = new DateTimePicker();
            this.elRichPanel1 = new ELRichPanel();
            this.buttonX2 = new ButtonX();
            this.elLabel2 = new ELLabel();
            this.elLabel1 = new ELLabel();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.cbojenis = new ComboBoxEx();
            this.elButton1.BeginInit();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.elLabel2.BeginInit();
            this.elLabel1.BeginInit();
            base.SuspendLayout();
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(0x100, 0x2a);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x56, 20);
            this.dateTimePicker2.TabIndex = 11;
            this.elButton1.FlashStyle.PaintType = PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(0x11a, 0x62);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(0x4b, 0x17);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Cetak";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(70, 0x2a);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(0x56, 20);
            this.dateTimePicker1.TabIndex = 8;
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45f;
            this.elRichPanel1.Controls.Add(this.cbojenis);
            this.elRichPanel1.Controls.Add(this.radioButton2);
            this.elRichPanel1.Controls.Add(this.radioButton1);
            this.elRichPanel1.Controls.Add(this.buttonX2);
            this.elRichPanel1.Controls.Add(this.dateTimePicker2);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.dateTimePicker1);
            this.elRichPanel1.Controls.Add(this.elLabel2);
            this.elRichPanel1.Controls.Add(this.elLabel1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45f;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0f;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.HeaderStyle.Height = 0x18;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Laporan Biaya";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 0x18, 1, 0x10);
            this.elRichPanel1.Size = new Size(0x177, 0x98);
            this.elRichPanel1.TabIndex = 3;
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = eButtonColor.Magenta;
            this.buttonX2.Image = Resources.Close;
            this.buttonX2.ImageFixedSize = new Size(20, 20);
            this.buttonX2.ImagePosition = eImagePosition.Right;
            this.buttonX2.Location = new Point(0x161, 0);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Shape = new EllipticalShapeDescriptor();
            this.buttonX2.Size = new Size(0x12, 0x12);
            this.buttonX2.TabIndex = 0x10;
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            style.PaintType = PaintTypes.Solid;
            style.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel2.FlashStyle = style;
            this.elLabel2.Location = new Point(0xcd, 0x25);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new Size(0x98, 30);
            this.elLabel2.TabIndex = 10;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Tanggal";
            style2.PaintType = PaintTypes.Solid;
            style2.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel1.FlashStyle = style2;
            this.elLabel1.Location = new Point(12, 0x25);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new Size(0x9a, 30);
            this.elLabel1.TabIndex = 7;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Mulai";
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new Point(12, 0x4a);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(0x3a, 0x11);
            this.radioButton1.TabIndex = 0x13;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Semua";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(12, 0x61);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(0x31, 0x11);
            this.radioButton2.TabIndex = 20;
            this.radioButton2.Text = "Jenis";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.cbojenis.DisplayMember = "Text";
            this.cbojenis.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbojenis.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cbojenis.FormattingEnabled = true;
            this.cbojenis.ItemHeight = 0x12;
            this.cbojenis.Location = new Point(100, 0x61);
            this.cbojenis.Name = "cbojenis";
            this.cbojenis.Size = new Size(0x84, 0x18);
            this.cbojenis.TabIndex = 0x15;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x177, 0x98);
            base.Controls.Add(this.elRichPanel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmlaporanbiaya";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.frmlaporanbiaya_Load);
            this.elButton1.EndInit();
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elRichPanel1.PerformLayout();
            this.elLabel2.EndInit();
            this.elLabel1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
