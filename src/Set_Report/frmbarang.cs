/*
 * Shows a borderless dialog that builds an item and stock report and opens it through
 * ClsSetting.setReportViewer as "Barang". Cetak sends a batch whose first statement always reads
 * ProfilPerusahaan and whose second joins tbbarang with stock and TBHARGA prices. When
 * ClsSetting.sMessageBox equals one specific string, stock comes from tbstokcabang for
 * ClsSetting.pCabang, whatever the combo shows. Otherwise the text of comboBox1 picks the filter.
 * Changing the selection toggles which input is visible and rebinds txtPARAM to item or category
 * rows from DataRepository, and Cetak then reads the matching input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using DBRetailBangunan.Data;
using DBRetailBangunan.Entities;
using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
   
namespace Retail_Bangunan.Set_Report
{
    public class frmbarang : Form
    {
        private string sql;
        private ELRichPanel elRichPanel1;
        /// <summary>
        /// Its design-time items are replaced by the bound rows once LoadNamaBarang or LoadKategori
        /// sets DataSource.
        /// </summary>
        private ComboBox txtPARAM;
        private ComboBox comboBox1;
        private ButtonX buttonX2;
        private ELButton elButton1;
        private TextBoxX textBoxX1;
        private IContainer components = null;

        public frmbarang()
        {
            InitializeComponent();
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            Cetak();
            Close();
        }

        void Cetak()
        {
            sql = "select * from ProfilPerusahaan;";
            if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                // This branch ignores comboBox1 and lists every item with its stock for the
                // current branch value, quoted through SqlLiteral.
                sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstokcabang b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and b.cabang='" + SqlLiteral(ClsSetting.pCabang) + "' order by a.Nama";
            }
            else 
            {
                // "Semua" applies no filter beyond the joins.
                if (comboBox1.Text == "Semua")
                {
                    sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang order by a.Nama";
                }
                else if (comboBox1.Text == "Kategori")
                {
                    // Matches the category exactly against the displayed text, which is the
                    // Kategori column after LoadKategori.
                    sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.Kategori='" + txtPARAM.Text.Replace("'", "''") + "' order by a.Nama";
                }
                else if (comboBox1.Text == "Nama Barang")
                {
                    // Wraps the typed text in %, so "semen" matches any name that contains it. A %
                    // or _ typed by the user also acts as a wildcard.
                    sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.nama like '%" + textBoxX1.Text.Replace("'", "''") + "%' order by a.Nama";
                }
                else if (comboBox1.Text == "Kode Barang")
                {
                    // Exact match on the text of txtPARAM.
                    sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.kodebarang='" + txtPARAM.Text.Replace("'", "''") + "' order by a.Nama";
                }
                else if (comboBox1.Text == "Kode Barcode")
                {
                    sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.kodebarcode='" + txtPARAM.Text.Replace("'", "''") + "' order by a.Nama";
                }
            }
            // If the selection matches no branch, the batch holds only the profile statement.
            ClsSetting.setReportViewer(false, "Barang", sql);
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, and doubling quotes makes O'Neil
        /// become O''Neil inside the literal.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Any text other than these three leaves both inputs as they were.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.Text == "Semua")
            {
                txtPARAM.Visible = false;
                textBoxX1.Visible = false;
            }
            else if (comboBox1.Text == "Nama Barang")
            {
                txtPARAM.Visible = false;
                textBoxX1.Visible = true;
                LoadNamaBarang();
            }
            else if (comboBox1.Text == "Kategori")
            {
                txtPARAM.Visible = true;
                textBoxX1.Visible = false;
                LoadKategori();
            }

        }

        /// <summary>
        /// Binds every item row, keeping KodeBarang as the value and showing Nama.
        /// </summary>
        private void LoadNamaBarang()
        {
            TList<TbBarang> tbsalesorderdetil = DataRepository.TbBarangProvider.GetAll();
            txtPARAM.DataSource = tbsalesorderdetil;
            txtPARAM.ValueMember = "KodeBarang";
            txtPARAM.DisplayMember = "Nama";
        }

        /// <summary>
        /// Uses the Kategori column as both value and display text, so the text Cetak reads is the
        /// category itself.
        /// </summary>
        private void LoadKategori()
        {
            TList<TbKategori> tbsalesorderdetil = DataRepository.TbKategoriProvider.GetAll();
            txtPARAM.DataSource = tbsalesorderdetil;
            txtPARAM.ValueMember = "Kategori";
            txtPARAM.DisplayMember = "Kategori";
        }

        /// <summary>
        /// Both inputs start hidden to match the empty selection.
        /// </summary>
        private void frmbarang_Load(object sender, EventArgs e)
        {
            elRichPanel1.FooterText = ClsSetting.sMessageBox ;
            txtPARAM.Visible = false;
            textBoxX1.Visible = false;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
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
        /// textBoxX1 and txtPARAM share the location (172, 32), so only the one made visible by the
        /// selection is usable.
        /// </summary>
        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.textBoxX1 = new TextBoxX();
            this.txtPARAM = new ComboBox();
            this.comboBox1 = new ComboBox();
            this.buttonX2 = new ButtonX();
            this.elButton1 = new ELButton();
            ((ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((ISupportInitialize)(this.elButton1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.textBoxX1);
            this.elRichPanel1.Controls.Add(this.txtPARAM);
            this.elRichPanel1.Controls.Add(this.comboBox1);
            this.elRichPanel1.Controls.Add(this.buttonX2);
            this.elRichPanel1.Controls.Add(this.elButton1);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Laporan Barang";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new Size(358, 107);
            this.elRichPanel1.TabIndex = 1;
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Location = new Point(172, 32);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new Size(178, 20);
            this.textBoxX1.TabIndex = 174;
            this.textBoxX1.Visible = false;
            // 
            // txtPARAM
            // 
            this.txtPARAM.FormattingEnabled = true;
            this.txtPARAM.Items.AddRange(new object[] {
            "Semua",
            "Nama Barang",
            "Id Pelanggan",
            "Jenis Transaksi",
            "Cabang"});
            this.txtPARAM.Location = new Point(172, 32);
            this.txtPARAM.Name = "txtPARAM";
            this.txtPARAM.Size = new Size(178, 21);
            this.txtPARAM.TabIndex = 172;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Semua",
            "Nama Barang",
            "Kategori"});
            this.comboBox1.Location = new Point(12, 32);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(154, 21);
            this.comboBox1.TabIndex = 21;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = eButtonColor.Office2007WithBackground;
            this.buttonX2.Image = Retail_Bangunan.Properties.Resources.Close;
            this.buttonX2.ImageFixedSize = new Size(20, 20);
            this.buttonX2.ImagePosition = eImagePosition.Top;
            this.buttonX2.Location = new Point(333, 3);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Shape = new EllipticalShapeDescriptor();
            this.buttonX2.Size = new Size(18, 18);
            this.buttonX2.TabIndex = 16;
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // elButton1
            // 
            this.elButton1.Cursor = Cursors.Default;
            this.elButton1.FlashStyle.PaintType = PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(275, 58);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(75, 23);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Cetak";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            // 
            // frmbarang
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(358, 107);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmbarang";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Setting Laporan Barang";
            this.Load += new EventHandler(this.frmbarang_Load);
            ((ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.elButton1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
