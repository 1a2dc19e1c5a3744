/*
 * A borderless dialog that builds the SQL for the HPP report from the filter picked in cboGolongan
 * and passes it to ClsSetting.setReportViewer. Picking a filter decides which input is visible:
 * txtPARAM, a combo refilled from a data provider, or textBoxX1, a free text box. Cetak reads
 * whichever input its branch needs, then the form closes. The load handler hides both inputs and
 * copies ClsSetting.sMessageBox into the panel footer.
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

    public class frmhpp : Form
    {
        private DevComponents.DotNetBar.ButtonX btnClose;
        private ComboBox cboGolongan;
        private IContainer components = null;
        private ELButton elButton1;
        private ELRichPanel elRichPanel1;
        /// <summary>
        /// Free-text input read only by the "Nama Barang" branch of Cetak; it is shown only while
        /// that filter is selected.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        /// <summary>
        /// Its design-time items are replaced once LoadKategori or LoadNamaBarang sets a
        /// DataSource; its Text feeds the Kategori, Kode Barang and Kode Barcode branches.
        /// </summary>
        private ComboBox txtPARAM;
        /// <summary>
        /// Rebuilt from scratch on every Cetak call.
        /// </summary>
        private string sql;

        public frmhpp()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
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

        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPARAM = new ComboBox();
            this.cboGolongan = new ComboBox();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.elButton1 = new ELButton();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.elButton1.BeginInit();
            base.SuspendLayout();
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45f;
            this.elRichPanel1.Controls.Add(this.textBoxX1);
            this.elRichPanel1.Controls.Add(this.txtPARAM);
            this.elRichPanel1.Controls.Add(this.cboGolongan);
            this.elRichPanel1.Controls.Add(this.btnClose);
            this.elRichPanel1.Controls.Add(this.elButton1);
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
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Laporan HPP";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 0x18, 1, 0x10);
            this.elRichPanel1.Size = new Size(0x166, 0x6b);
            this.elRichPanel1.TabIndex = 1;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Location = new Point(0xac, 0x20);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new Size(0xb2, 0x14);
            this.textBoxX1.TabIndex = 0xae;
            this.textBoxX1.Visible = false;
            this.txtPARAM.FormattingEnabled = true;
            this.txtPARAM.Items.AddRange(new object[] { "Semua", "Nama Barang", "Id Pelanggan", "Jenis Transaksi", "Cabang" });
            this.txtPARAM.Location = new Point(0xac, 0x20);
            this.txtPARAM.Name = "txtPARAM";
            this.txtPARAM.Size = new Size(0xb2, 0x15);
            this.txtPARAM.TabIndex = 0xac;
            this.cboGolongan.FormattingEnabled = true;
            this.cboGolongan.Items.AddRange(new object[] { "Semua", "Nama Barang", "Kategori" });
            this.cboGolongan.Location = new Point(12, 0x20);
            this.cboGolongan.Name = "comboBox1";
            this.cboGolongan.Size = new Size(0x9a, 0x15);
            this.cboGolongan.TabIndex = 0x15;
            this.cboGolongan.SelectedIndexChanged += new EventHandler(this.cboGolongan_SelectedIndexChanged);
            this.btnClose.AccessibleRole = AccessibleRole.PushButton;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.Image = Retail_Bangunan.Properties.Resources.Close;
            this.btnClose.ImageFixedSize = new Size(20, 20);
            this.btnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnClose.Location = new Point(0x14d, 3);
            this.btnClose.Name = "buttonX2";
            this.btnClose.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btnClose.Size = new Size(0x12, 0x12);
            this.btnClose.TabIndex = 0x10;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.elButton1.Cursor = Cursors.Default;
            this.elButton1.FlashStyle.PaintType = PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(0x113, 0x3a);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(0x4b, 0x17);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Cetak";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x166, 0x6b);
            base.Controls.Add(this.elRichPanel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmhpp";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Setting Laporan HPP";
            base.Load += new EventHandler(this.frmbarang_Load);
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elButton1.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The company profile query always comes first, so the report receives two result sets.
        /// The second set joins tbbarang, a stock table and TBHARGA on kodebarang, sorted by name.
        /// The sMessageBox test is checked before any cboGolongan branch, so when it matches, the
        /// branch query is used whatever filter is chosen.
        /// </summary>
        private void Cetak()
        {
            this.sql = "select * from ProfilPerusahaan;";
            if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                // Reads per-branch stock from tbstokcabang, limited to ClsSetting.pCabang.
                // Appending "" turns a null into an empty string, and doubling quotes keeps a
                // value such as A'B inside the literal as 'A''B'.
                this.sql = this.sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.Hargabeli as harga,c.HargaHPP as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstokcabang b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and b.cabang='" + (ClsSetting.pCabang + "").Replace("'", "''") + "' order by a.Nama";
            }
            else if (this.cboGolongan.Text == "Semua")
            {
                this.sql = this.sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.Hargabeli as harga,c.HargaHPP as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang order by a.Nama";
            }
            else if (this.cboGolongan.Text == "Kategori")
            {
                this.sql = this.sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.Hargabeli as harga,c.HargaHPP as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.Kategori='" + this.txtPARAM.Text.Replace("'", "''") + "' order by a.Nama";
            }
            else if (this.cboGolongan.Text == "Nama Barang")
            {
                // The LIKE '%text%' pattern matches names that contain the text anywhere, so empty
                // text matches every row.
                this.sql = this.sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.Hargabeli as harga,c.HargaHPP as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.nama like '%" + this.textBoxX1.Text.Replace("'", "''") + "%' order by a.Nama";
            }
            else if (this.cboGolongan.Text == "Kode Barang")
            {
                this.sql = this.sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.Hargabeli as harga,c.HargaHPP as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.kodebarang='" + this.txtPARAM.Text.Replace("'", "''") + "' order by a.Nama";
            }
            else if (this.cboGolongan.Text == "Kode Barcode")
            {
                this.sql = this.sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.Hargabeli as harga,c.HargaHPP as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstok b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.kodebarcode='" + this.txtPARAM.Text.Replace("'", "''") + "' order by a.Nama";
            }
            // If no branch matched, for example when the combo text is empty, sql still holds only
            // the profile query.
            ClsSetting.setReportViewer(false, "HPP", this.sql);
        }

        /// <summary>
        /// Compares the displayed text, not the index. "Semua" needs no parameter, so both inputs
        /// are hidden.
        /// </summary>
        private void cboGolongan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cboGolongan.Text == "Semua")
            {
                this.txtPARAM.Visible = false;
                this.textBoxX1.Visible = false;
            }
            else if (this.cboGolongan.Text == "Nama Barang")
            {
                this.txtPARAM.Visible = false;
                this.textBoxX1.Visible = true;
                // The free text box is what Cetak reads for this filter; txtPARAM is refilled with
                // items even though it stays hidden.
                this.LoadNamaBarang();
            }
            else if (this.cboGolongan.Text == "Kategori")
            {
                this.txtPARAM.Visible = true;
                this.textBoxX1.Visible = false;
                this.LoadKategori();
            }
        }

        /// <summary>
        /// Cetak runs before Close because it reads the values of the form's controls.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            this.Cetak();
            base.Close();
        }

        /// <summary>
        /// Hides both parameter inputs so that only cboGolongan shows until a filter is chosen.
        /// </summary>
        private void frmbarang_Load(object sender, EventArgs e)
        {
            this.elRichPanel1.FooterText = ClsSetting.sMessageBox;
            this.txtPARAM.Visible = false;
            this.textBoxX1.Visible = false;
        }

        private void LoadKategori()
        {
            // ValueMember and DisplayMember are both "Kategori", so txtPARAM.Text is the category
            // name that the Kategori branch compares.
            this.txtPARAM.DataSource = DBRetailBangunan.Data.DataRepository.TbKategoriProvider.GetAll();
            this.txtPARAM.ValueMember = "Kategori";
            this.txtPARAM.DisplayMember = "Kategori";
        }

        private void LoadNamaBarang()
        {
            // The list shows Nama, while SelectedValue carries KodeBarang.
            this.txtPARAM.DataSource = DBRetailBangunan.Data.DataRepository.TbBarangProvider.GetAll();
            this.txtPARAM.ValueMember = "KodeBarang";
            this.txtPARAM.DisplayMember = "Nama";
        }
    }
}
