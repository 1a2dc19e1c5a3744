/*
 * Shows a borderless dialog for a sales report filtered by one group and a date range, then opens
 * the report viewer. The Cetak button builds a two-statement SQL batch in the sql field, stores
 * the chosen group in frmreport.sGolongan, hands the batch to ClsSetting.setReportViewer under the
 * name "PenjualanGolongan", and closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Retail_Bangunan.AI
{
    public class frmpenjualan : Form
    {
        private ELRichPanel elRichPanel1;
        private DateTimePicker dateTimePicker2;
        private ELButton elButton1;
        private DateTimePicker dateTimePicker1;
        private ELLabel elLabel2;
        private ELLabel elLabel1;
        private Label label1;
        private ButtonX buttonX2;
        private ComboBoxEx cbosatuan;
        private IContainer components = null;
        /// <summary>
        /// Holds the batch that Cetak builds; it is rebuilt from the start on every print.
        /// </summary>
        private String sql;
        private String pMember;
        private String pKaryawan;
        
        public frmpenjualan()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both date pickers show dd/MM/yyyy, but Cetak formats their values separately for the
        /// query.
        /// </summary>
        private void InitializeComponent()
        {
            PaintStyle paintStyle1 = new PaintStyle();
            PaintStyle paintStyle2 = new PaintStyle();
            this.elRichPanel1 = new ELRichPanel();
            this.buttonX2 = new ButtonX();
            this.dateTimePicker2 = new DateTimePicker();
            this.elButton1 = new ELButton();
            this.dateTimePicker1 = new DateTimePicker();
            this.elLabel2 = new ELLabel();
            this.elLabel1 = new ELLabel();
            this.label1 = new Label();
            this.cbosatuan = new ComboBoxEx();
            ((ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((ISupportInitialize)(this.elButton1)).BeginInit();
            ((ISupportInitialize)(this.elLabel2)).BeginInit();
            ((ISupportInitialize)(this.elLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.cbosatuan);
            this.elRichPanel1.Controls.Add(this.buttonX2);
            this.elRichPanel1.Controls.Add(this.dateTimePicker2);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.dateTimePicker1);
            this.elRichPanel1.Controls.Add(this.elLabel2);
            this.elRichPanel1.Controls.Add(this.elLabel1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Laporan Penjualan";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new Size(373, 149);
            this.elRichPanel1.TabIndex = 0;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = eButtonColor.Office2007WithBackground;
            this.buttonX2.Image = Retail_Bangunan.Properties.Resources.Close;
            this.buttonX2.ImageFixedSize = new Size(20, 20);
            this.buttonX2.ImagePosition = eImagePosition.Top;
            this.buttonX2.Location = new Point(351, 3);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Shape = new EllipticalShapeDescriptor();
            this.buttonX2.Size = new Size(18, 18);
            this.buttonX2.TabIndex = 16;
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(256, 42);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(86, 20);
            this.dateTimePicker2.TabIndex = 11;
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(282, 104);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(75, 23);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Cetak";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(70, 42);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(86, 20);
            this.dateTimePicker1.TabIndex = 8;
            // 
            // elLabel2
            // 
            paintStyle1.PaintType = PaintTypes.Solid;
            paintStyle1.SolidColor = Color.FromArgb(253, 240, 191);
            this.elLabel2.FlashStyle = paintStyle1;
            this.elLabel2.Location = new Point(205, 37);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new Size(152, 30);
            this.elLabel2.TabIndex = 10;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Tanggal";
            // 
            // elLabel1
            // 
            paintStyle2.PaintType = PaintTypes.Solid;
            paintStyle2.SolidColor = Color.FromArgb(253, 240, 191);
            this.elLabel1.FlashStyle = paintStyle2;
            this.elLabel1.Location = new Point(12, 37);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new Size(154, 30);
            this.elLabel1.TabIndex = 7;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Mulai";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(176, 48);
            this.label1.Name = "label1";
            this.label1.Size = new Size(23, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "s/d";
            // 
            // cbosatuan
            // 
            this.cbosatuan.DisplayMember = "Text";
            this.cbosatuan.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbosatuan.Font = new Font("Garamond", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cbosatuan.FormattingEnabled = true;
            this.cbosatuan.ItemHeight = 18;
            this.cbosatuan.Location = new Point(12, 82);
            this.cbosatuan.Name = "cbosatuan";
            this.cbosatuan.Size = new Size(154, 24);
            this.cbosatuan.TabIndex = 324324346;
            // 
            // frmpenjualan
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(373, 149);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmpenjualan";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frmpenjualan_Load);
            ((ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.elButton1)).EndInit();
            ((ISupportInitialize)(this.elLabel2)).EndInit();
            ((ISupportInitialize)(this.elLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The group combo is filled from the "Golonganpajak" list before the user can pick from
        /// it.
        /// </summary>
        private void frmpenjualan_Load(object sender, EventArgs e)
        {
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
            ClsSetting.setComboList(cbosatuan, "Golonganpajak");
        }

        /// <summary>
        /// The dialog closes right after the report is requested, so each print needs a fresh
        /// instance.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            Cetak();
            Close();
        }

        /// <summary>
        /// The first statement reads the company profile, and the second joins sales, customer,
        /// detail, item and price rows for one group. SubTotalBeli is the purchase price times the
        /// quantity, so 3 units bought at 10000 give 30000.
        /// </summary>
        void Cetak()
        {
            sql = "select * from ProfilPerusahaan;";
            sql = sql + " select a.idtrx as idtrx, a.tgltrx as tgltrx, a.IDCustomer as nomember,b.nama as NamaPembeli,a.Username,";
            sql = sql + " c.idBarang as Kodebarang, d.Nama as NamaBarang,c.Golongan, c.hargajual,e.HargaBeli,c.jumlah,c.diskon as DiskonSatuan, ";
            sql = sql + " c.Subtotal,((e.hargabeli * c.jumlah)) as SubTotalBeli";
            sql = sql + " from TBPenjualan a,TBCustomer b, TBPenjualanDetil c, Tbbarang d, tbharga e ";
            // Single quotes in the group text are doubled so they stay inside the literal.
            sql = sql + " where c.Golongan='"+cbosatuan.Text.Replace("'", "''")+"' and a.IDTrx = c.IDTrx and a.IDCustomer=b.IDCustomer and c.IDBARANG=d.KodeBarang and e.kodebarang=c.IDBARANG";
            // Dates use the invariant MM/dd/yyyy form, with 00:00:00 on the start and 23:59:59 on
            // the end. Picking the same day twice therefore covers that whole day.
            this.sql = this.sql + " and a.tgltrx between  '" + dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";

            frmreport.sGolongan = cbosatuan.Text;
            ClsSetting.setReportViewer(false, "PenjualanGolongan", sql);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    }
}
