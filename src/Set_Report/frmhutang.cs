/*
 * A borderless dialog that prints the payables (tbhutang) report for the range set in two date
 * pickers. Rows are listed one per transaction, or summed per supplier when Grouping is ticked.
 * The query runs through ClsSetting.Jalankan with the dates as parameters, and the result opens in
 * a new frmreport window. The period caption is set first through the static frmreport.lembar.
 */
namespace Retail_Bangunan.Set_Report
{
    using Klik.Windows.Forms.v1.Common;
    using Klik.Windows.Forms.v1.EntryLib;
    using Retail_Bangunan.Class;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class frmhutang : Form
    {
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private CheckBox checkBox1;
        private ComboBox cboGolongan;
        private ComboBox comboBox1;
        private IContainer components = null;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private ELButton elButton1;
        private ELLabel elLabel1;
        private ELLabel elLabel2;
        private ELRichPanel elRichPanel1;
        private RadioButton rGolongan;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;

        public frmhutang()
        {
            this.InitializeComponent();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The payables between the two dates with the supplier's name, summed per supplier when
        /// Grouping is ticked (as Laporan > Hutang shows them), else row by row.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            // The profile query gives the report its first result set, and the payables query
            // gives the second.
            string sql = "select * from ProfilPerusahaan;";
            if (this.checkBox1.Checked)
                sql = sql + "select a.Idsupplier,b.NamaSupplier as Nama,sum(d)as D, sum(k) as K,(sum(d)-sum(k))as Sisa from tbhutang a, tbsupplier b"
                    + " where a.idsupplier=b.idsupplier and a.tgl between @p0 and @p1 group by a.Idsupplier,b.NamaSupplier order by Namasupplier asc";
            else
                sql = sql + "select a.IdTrx,a.Tgl,a.Idsupplier,b.NamaSupplier as Nama,a.D,a.K,a.Keterangan from tbhutang a, tbsupplier b"
                    + " where a.idsupplier=b.idsupplier and a.tgl between @p0 and @p1 order by a.Tgl,a.IdTrx";
            // Set before the frmreport is constructed, because lembar is a static field rather
            // than a constructor argument.
            frmreport.lembar = "Periode Tgl : " + this.dateTimePicker1.Value.ToString("dd-MMM-yyyy") + " s/d " + this.dateTimePicker2.Value.ToString("dd-MMM-yyyy");
            // Passes each picker's date with the time part dropped, as the start and end values
            // for @p0 and @p1.
            new frmreport("Hutang", ClsSetting.Jalankan(sql, this.dateTimePicker1.Value.Date, this.dateTimePicker2.Value.Date)).Show();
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

        private void InitializeComponent()
        {
            PaintStyle style = new PaintStyle();
            PaintStyle flashStyle = new PaintStyle();
            this.elRichPanel1 = new ELRichPanel();
            this.checkBox1 = new CheckBox();
            this.cboGolongan = new ComboBox();
            this.rGolongan = new RadioButton();
            this.radioButton3 = new RadioButton();
            this.comboBox1 = new ComboBox();
            this.radioButton2 = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.dateTimePicker2 = new DateTimePicker();
            this.elButton1 = new ELButton();
            this.dateTimePicker1 = new DateTimePicker();
            this.elLabel2 = new ELLabel();
            this.elLabel1 = new ELLabel();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.elButton1.BeginInit();
            this.elLabel2.BeginInit();
            this.elLabel1.BeginInit();
            base.SuspendLayout();
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45f;
            this.elRichPanel1.Controls.Add(this.checkBox1);
            this.elRichPanel1.Controls.Add(this.cboGolongan);
            this.elRichPanel1.Controls.Add(this.rGolongan);
            this.elRichPanel1.Controls.Add(this.radioButton3);
            this.elRichPanel1.Controls.Add(this.comboBox1);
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
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.HeaderStyle.Height = 0x18;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Laporan Hutang";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 0x18, 1, 0x10);
            this.elRichPanel1.Size = new Size(0x17a, 0x7a);
            this.elRichPanel1.TabIndex = 1;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(0xcd, 0x4c);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(0x45, 0x11);
            this.checkBox1.TabIndex = 0x1b;
            this.checkBox1.Text = "Grouping";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.cboGolongan.FormattingEnabled = true;
            this.cboGolongan.Items.AddRange(new object[] { "BUDI", "AUA", "MAMA", "NON" });
            this.cboGolongan.Location = new Point(0x62, 0xcf);
            this.cboGolongan.Name = "cboGolongan";
            this.cboGolongan.Size = new Size(0xa6, 0x15);
            this.cboGolongan.TabIndex = 0x19;
            this.cboGolongan.Visible = false;
            this.rGolongan.AutoSize = true;
            this.rGolongan.Location = new Point(0x1b, 0xd0);
            this.rGolongan.Name = "rGolongan";
            this.rGolongan.Size = new Size(0x47, 0x11);
            this.rGolongan.TabIndex = 0x18;
            this.rGolongan.Text = "Golongan";
            this.rGolongan.UseVisualStyleBackColor = true;
            this.rGolongan.Visible = false;
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new Point(0x1b, 0xe1);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new Size(0x41, 0x11);
            this.radioButton3.TabIndex = 0x16;
            this.radioButton3.Text = "Kubikasi";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Visible = false;
            this.comboBox1.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(0x62, 180);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0xa6, 0x15);
            this.comboBox1.TabIndex = 20;
            this.comboBox1.Visible = false;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(0x1c, 0xbf);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(0x3f, 0x11);
            this.radioButton2.TabIndex = 0x13;
            this.radioButton2.Text = "Supplier";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Visible = false;
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new Point(0x1c, 0xab);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(0x3a, 0x11);
            this.radioButton1.TabIndex = 0x12;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Semua";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Visible = false;
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(0x100, 0x2a);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x56, 0x14);
            this.dateTimePicker2.TabIndex = 11;
            this.elButton1.FlashStyle.PaintType = PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(0x11a, 0x49);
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
            this.dateTimePicker1.Size = new Size(0x56, 0x14);
            this.dateTimePicker1.TabIndex = 8;
            style.PaintType = PaintTypes.Solid;
            style.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel2.FlashStyle = style;
            this.elLabel2.Location = new Point(0xcd, 0x25);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new Size(0x98, 30);
            this.elLabel2.TabIndex = 10;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Tanggal";
            flashStyle.PaintType = PaintTypes.Solid;
            flashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel1.FlashStyle = flashStyle;
            this.elLabel1.Location = new Point(12, 0x25);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new Size(0x9a, 30);
            this.elLabel1.TabIndex = 7;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Mulai";
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = Retail_Bangunan.Properties.Resources.Close;
            this.buttonX2.ImageFixedSize = new Size(20, 20);
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new Point(0x15f, 2);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.buttonX2.Size = new Size(0x12, 0x12);
            this.buttonX2.TabIndex = 0x10;
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x17a, 0x7a);
            base.Controls.Add(this.elRichPanel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmhutang";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elRichPanel1.PerformLayout();
            this.elButton1.EndInit();
            this.elLabel2.EndInit();
            this.elLabel1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
