/*
 * Maintains the rows of the TBHargaPulsa table: server name, product, code, nominal, selling price
 * and SMS format. LoadData fills the server combo and binds the grid to a SELECT over the table.
 * Clicking a row copies it into the input fields and locks them. Edit unlocks them and sets xEdit,
 * so that Simpan takes the update path instead of inserting. Hapus deletes the row keyed by the
 * server, product and code currently in the fields. Reset clears the fields and the flag.
 */
namespace Retail_Bangunan.PPOB
{
    using Retail_Bangunan.Class;
    using DBRetailBangunan.Data;
    using DBRetailBangunan.Entities;
    using DBRetailBangunan.Servise;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Klik.Windows.Forms.v1.Common;
    using Klik.Windows.Forms.v1.EntryLib;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmproduk : Form
    {
        /// <summary>
        /// False after load and after SetReset, and true only after Edit is pressed. Simpan reads
        /// it to choose between insert and update, and a grid row click does not change it.
        /// </summary>
        private bool xEdit;
        private string sql;
        private ELRichPanel elRichPanel1;
        private ELContainer elContainer1;
        private TextBoxX txtformat;
        private TextBoxX txthargajual;
        private TextBoxX txtnominal;
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private TextBoxX txtkode;
        private TextBoxX txtproduk;
        private LabelX Kode;
        private LabelX labelX1;
        private LabelX labelX5;
        private ComboBoxEx cboserver;
        private ELButton elButton4;
        private ELButton elButton3;
        private ELButton elButton2;
        private ELButton elButton1;
        private ELContainer elContainer2;
        private DataGridViewX dataGridViewX1;
        private ELButton elButton5;
        /// <summary>
        /// Handed to ClsSetting.setReport on every LoadData call.
        /// </summary>
        private DST dt = new DST();
        private IContainer components = null;

        public frmproduk()
        {
            this.InitializeComponent();
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            this.Simpan();
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            // The fields keep whatever the last clicked row put in them, so the update is built
            // from those values plus the user's changes.
            this.xEdit = true;
            this.cboserver.Enabled = true;
            this.txtformat.Enabled = true;
            this.txthargajual.Enabled = true;
            this.txtkode.Enabled = true;
            this.txtnominal.Enabled = true;
            this.txtproduk.Enabled = true;
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            this.SetReset();
            this.LoadData();
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            this.Close();
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void elButton5_Click(object sender, EventArgs e)
        {
            try
            {
                // No only refreshes the grid. Yes deletes using the three key fields as they
                // stand, so a row should be clicked or typed in first. Exceptions escaping here
                // are swallowed.
                if (MessageBoxEx.Show("Ingin Menghapus Data?", ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    this.LoadData();
                }
                else
                {
                    this.HapusData(this.cboserver.Text, this.txtproduk.Text, this.txtkode.Text);
                }
            }
            catch
            {
            }
        }

        private void frmproduk_Load(object sender, EventArgs e)
        {
            this.elRichPanel1.FooterText = ClsSetting.sMessageBox;
            this.LoadData();
            this.xEdit = false;
        }

        private void HapusData(string pServer, string pProduk, string pKode)
        {
            try
            {
                // On failure the generic message is shown and the grid is not reloaded, so the row
                // stays visible.
                DataRepository.TbHargaPulsaProvider.Delete(pServer, pProduk, pKode);
                MessageBox.Show("Data Telah Dihapus", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        private void dataGridViewX1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Column names must match the names in the SELECT of LoadData. A header click
                // gives RowIndex -1, and the indexer throw is swallowed by the empty catch. A
                // DBNull cell becomes an empty string.
                this.cboserver.Text = this.dataGridViewX1["NamaServer", e.RowIndex].Value.ToString();
                this.txtformat.Text = this.dataGridViewX1["FormatSms", e.RowIndex].Value.ToString();
                this.txthargajual.Text = this.dataGridViewX1["HargaJual", e.RowIndex].Value.ToString();
                this.txtkode.Text = this.dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                this.txtnominal.Text = this.dataGridViewX1["Nominal", e.RowIndex].Value.ToString();
                this.txtproduk.Text = this.dataGridViewX1["Produk", e.RowIndex].Value.ToString();
                // Locking the fields makes a clicked row read-only until Edit or Reset unlocks
                // them.
                this.cboserver.Enabled = false;
                this.txtformat.Enabled = false;
                this.txthargajual.Enabled = false;
                this.txtkode.Enabled = false;
                this.txtnominal.Enabled = false;
                this.txtproduk.Enabled = false;
            }
            catch
            {
            }
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.elRichPanel1 = new ELRichPanel();
            this.elContainer2 = new ELContainer();
            this.dataGridViewX1 = new DataGridViewX();
            this.elContainer1 = new ELContainer();
            this.txtkode = new TextBoxX();
            this.txtproduk = new TextBoxX();
            this.Kode = new LabelX();
            this.labelX1 = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX4 = new LabelX();
            this.txtnominal = new TextBoxX();
            this.txthargajual = new TextBoxX();
            this.txtformat = new TextBoxX();
            this.cboserver = new ComboBoxEx();
            this.elButton4 = new ELButton();
            this.elButton3 = new ELButton();
            this.elButton2 = new ELButton();
            this.elButton1 = new ELButton();
            this.elButton5 = new ELButton();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.elContainer1.BeginInit();
            this.elContainer1.SuspendLayout();
            this.elButton4.BeginInit();
            this.elButton3.BeginInit();
            this.elButton2.BeginInit();
            this.elButton1.BeginInit();
            this.elContainer2.BeginInit();
            this.elContainer2.SuspendLayout();
            this.dataGridViewX1.BeginInit();
            this.elButton5.BeginInit();
            base.SuspendLayout();
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.ContainerStyle.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.Linear;
            this.elRichPanel1.ContainerStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.VistaGlass;
            this.elRichPanel1.Controls.Add(this.elContainer2);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleLeft;
            this.elRichPanel1.FooterStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.VistaGlass;
            this.elRichPanel1.FooterStyle.TextStyle.ForeColor = Color.White;
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elRichPanel1.HeaderStyle.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleLeft;
            this.elRichPanel1.HeaderStyle.Height = 0x18;
            this.elRichPanel1.HeaderStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.VistaGlass;
            this.elRichPanel1.HeaderStyle.TextStyle.ForeColor = Color.White;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Produk Pulsa && PPOB";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 0x18, 1, 0x10);
            this.elRichPanel1.Size = new Size(0x22f, 0x1dd);
            this.elRichPanel1.TabIndex = 1;
            this.elContainer2.BackgroundStyle.GradientAngle = 45;
            this.elContainer2.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.Linear;
            this.elContainer2.Controls.Add(this.dataGridViewX1);
            this.elContainer2.Dock = DockStyle.Fill;
            this.elContainer2.Location = new Point(1, 0xf3);
            this.elContainer2.Name = "elContainer2";
            this.elContainer2.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.VistaGlass;
            this.elContainer2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer2.Size = new Size(0x22d, 0xda);
            this.elContainer2.TabIndex = 5;
            this.dataGridViewX1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = SystemColors.Window;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle;
            this.dataGridViewX1.Dock = DockStyle.Fill;
            this.dataGridViewX1.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX1.Location = new Point(4, 3);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new Size(0x225, 0xd4);
            this.dataGridViewX1.TabIndex = 324324388;
            this.dataGridViewX1.CellClick += new DataGridViewCellEventHandler(this.dataGridViewX1_CellClick_1);
            this.elContainer1.BackgroundStyle.GradientAngle = 45;
            this.elContainer1.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.Linear;
            this.elContainer1.Controls.Add(this.elButton5);
            this.elContainer1.Controls.Add(this.elButton4);
            this.elContainer1.Controls.Add(this.elButton3);
            this.elContainer1.Controls.Add(this.elButton2);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.cboserver);
            this.elContainer1.Controls.Add(this.txtformat);
            this.elContainer1.Controls.Add(this.txthargajual);
            this.elContainer1.Controls.Add(this.txtnominal);
            this.elContainer1.Controls.Add(this.labelX4);
            this.elContainer1.Controls.Add(this.labelX3);
            this.elContainer1.Controls.Add(this.labelX2);
            this.elContainer1.Controls.Add(this.txtkode);
            this.elContainer1.Controls.Add(this.txtproduk);
            this.elContainer1.Controls.Add(this.Kode);
            this.elContainer1.Controls.Add(this.labelX1);
            this.elContainer1.Controls.Add(this.labelX5);
            this.elContainer1.Dock = DockStyle.Top;
            this.elContainer1.Location = new Point(1, 0x18);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.VistaGlass;
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new Size(0x22d, 0xdb);
            this.elContainer1.TabIndex = 1;
            this.txtkode.Font = new Font("Garamond", 15f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtkode.Location = new Point(0x91, 0x49);
            this.txtkode.MaxLength = 50;
            this.txtkode.Name = "txtkode";
            this.txtkode.Size = new Size(0x191, 0x17);
            this.txtkode.TabIndex = 3;
            this.txtproduk.Font = new Font("Garamond", 15f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtproduk.Location = new Point(0x91, 0x2c);
            this.txtproduk.MaxLength = 50;
            this.txtproduk.Name = "txtproduk";
            this.txtproduk.Size = new Size(0x191, 0x17);
            this.txtproduk.TabIndex = 2;
            this.Kode.BackColor = Color.Transparent;
            this.Kode.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Kode.ForeColor = Color.Black;
            this.Kode.Location = new Point(11, 0x49);
            this.Kode.Name = "Kode";
            this.Kode.Size = new Size(0x6a, 0x17);
            this.Kode.TabIndex = 324324366;
            this.Kode.Text = "Kode";
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX1.ForeColor = Color.Black;
            this.labelX1.Location = new Point(11, 0x2c);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(0x6a, 0x17);
            this.labelX1.TabIndex = 324324365;
            this.labelX1.Text = "Produk";
            this.labelX5.BackColor = Color.Transparent;
            this.labelX5.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX5.ForeColor = Color.Black;
            this.labelX5.Location = new Point(11, 15);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(0x6a, 0x17);
            this.labelX5.TabIndex = 324324364;
            this.labelX5.Text = "Nama Server";
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX2.ForeColor = Color.Black;
            this.labelX2.Location = new Point(11, 0x66);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(0x6a, 0x17);
            this.labelX2.TabIndex = 324324370;
            this.labelX2.Text = "Nominal";
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX3.ForeColor = Color.Black;
            this.labelX3.Location = new Point(11, 0x83);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(0x6a, 0x17);
            this.labelX3.TabIndex = 324324375;
            this.labelX3.Text = "Harga Jual";
            this.labelX4.BackColor = Color.Transparent;
            this.labelX4.Font = new Font("Garamond", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX4.ForeColor = Color.Black;
            this.labelX4.Location = new Point(11, 160);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(0x6a, 0x17);
            this.labelX4.TabIndex = 324324376;
            this.labelX4.Text = "Format";
            this.txtnominal.Font = new Font("Garamond", 15f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtnominal.Location = new Point(0x91, 0x66);
            this.txtnominal.MaxLength = 50;
            this.txtnominal.Name = "txtnominal";
            this.txtnominal.Size = new Size(0x191, 0x17);
            this.txtnominal.TabIndex = 4;
            this.txtnominal.TextAlign = HorizontalAlignment.Right;
            this.txthargajual.Font = new Font("Garamond", 15f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txthargajual.Location = new Point(0x91, 0x83);
            this.txthargajual.MaxLength = 50;
            this.txthargajual.Name = "txthargajual";
            this.txthargajual.Size = new Size(0x191, 0x17);
            this.txthargajual.TabIndex = 5;
            this.txthargajual.TextAlign = HorizontalAlignment.Right;
            this.txtformat.Font = new Font("Garamond", 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtformat.Location = new Point(0x91, 160);
            this.txtformat.MaxLength = 50;
            this.txtformat.Name = "txtformat";
            this.txtformat.Size = new Size(0x191, 20);
            this.txtformat.TabIndex = 6;
            this.cboserver.DisplayMember = "Text";
            this.cboserver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboserver.Font = new Font("Garamond", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboserver.FormattingEnabled = true;
            this.cboserver.ItemHeight = 0x12;
            this.cboserver.Location = new Point(0x91, 14);
            this.cboserver.Name = "cboserver";
            this.cboserver.Size = new Size(0x191, 0x18);
            this.cboserver.TabIndex = 1;
            this.elButton4.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton4.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elButton4.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton4.Location = new Point(0x1d3, 0xbc);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new Size(0x4f, 0x19);
            this.elButton4.TabIndex = 11;
            this.elButton4.TextStyle.Text = "&Close";
            this.elButton4.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton4.Click += new EventHandler(this.elButton4_Click);
            this.elButton3.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton3.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elButton3.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton3.Location = new Point(0x183, 0xbc);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new Size(0x4f, 0x19);
            this.elButton3.TabIndex = 10;
            this.elButton3.TextStyle.Text = "&Reset";
            this.elButton3.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton3.Click += new EventHandler(this.elButton3_Click);
            this.elButton2.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton2.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elButton2.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton2.Location = new Point(0xe1, 0xbc);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new Size(0x4f, 0x19);
            this.elButton2.TabIndex = 8;
            this.elButton2.TextStyle.Text = "&Edit";
            this.elButton2.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton2.Click += new EventHandler(this.elButton2_Click);
            this.elButton1.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(0x90, 0xbc);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(0x4f, 0x19);
            this.elButton1.TabIndex = 7;
            this.elButton1.TextStyle.Text = "&Simpan";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            this.elButton5.Cursor = Cursors.Default;
            this.elButton5.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton5.FlashStyle.SolidColor = Color.FromArgb(253, 240, 0xbf);
            this.elButton5.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton5.Location = new Point(0x132, 0xbc);
            this.elButton5.Name = "elButton5";
            this.elButton5.Size = new Size(0x4f, 0x19);
            this.elButton5.TabIndex = 9;
            this.elButton5.TextStyle.Text = "&Hapus";
            this.elButton5.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton5.Click += new EventHandler(this.elButton5_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x22f, 0x1dd);
            base.Controls.Add(this.elRichPanel1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "frmproduk";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Produk Pulsa && PPOB";
            base.Load += new EventHandler(this.frmproduk_Load);
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elContainer1.EndInit();
            this.elContainer1.ResumeLayout(false);
            this.elButton4.EndInit();
            this.elButton3.EndInit();
            this.elButton2.EndInit();
            this.elButton1.EndInit();
            this.elContainer2.EndInit();
            this.elContainer2.ResumeLayout(false);
            this.dataGridViewX1.EndInit();
            this.elButton5.EndInit();
            base.ResumeLayout(false);
        }

        private void LoadData()
        {
            ClsSetting.setComboList(this.cboserver, "Server");
            // Column order here fixes the grid positions used below: NamaServer 0, Produk 1, Kode
            // 2, Nominal 3, HargaJual 4, FormatSMS 5.
            this.sql = "SELECT [NamaServer],[Produk] ,[Kode],[Nominal] ,[HargaJual],[FormatSMS]";
            this.sql += " FROM [TBHargaPulsa] order by NamaServer, Produk asc";
            DataSet set = ClsSetting.setReport(this.dt, this.sql);
            this.dataGridViewX1.DataSource = set.Tables[0];
            // Formatting is by position, so reordering the SELECT moves it onto other columns. N2
            // shows 10000 as 10,000.00 under an en-US culture.
            this.dataGridViewX1.Columns[3].DefaultCellStyle.Format = "N2";
            this.dataGridViewX1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewX1.Columns[4].DefaultCellStyle.Format = "N2";
            this.dataGridViewX1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetReset()
        {
            this.cboserver.Text = "";
            this.txtformat.Text = "";
            this.txthargajual.Text = "";
            this.txtkode.Text = "";
            this.txtnominal.Text = "";
            this.txtproduk.Text = "";
            this.cboserver.Enabled = true;
            this.txtformat.Enabled = true;
            this.txthargajual.Enabled = true;
            this.txtkode.Enabled = true;
            this.txtnominal.Enabled = true;
            this.txtproduk.Enabled = true;
            // Clearing the flag makes the next Simpan an insert.
            this.xEdit = false;
        }

        private void Simpan()
        {
            try
            {
                TbHargaPulsa entity = new TbHargaPulsa();
                TbHargaPulsaService service = new TbHargaPulsaService();
                entity.NamaServer = this.cboserver.Text;
                entity.Produk = this.txtproduk.Text;
                entity.Kode = this.txtkode.Text;
                // decimal.Parse uses the current culture, and empty or non-numeric text throws
                // FormatException. The catch below then ends the save with nothing written and
                // shows the error.
                entity.Nominal = decimal.Parse(this.txtnominal.Text);
                entity.HargaJual = decimal.Parse(this.txthargajual.Text);
                entity.FormatSms = this.txtformat.Text;
                // The insert path calls Save once. The edit path calls Update, then marks the
                // entity Changed and passes it to Save.
                if (!this.xEdit)
                {
                    service.Save(entity);
                }
                else
                {
                    service.Update(entity);
                    entity.EntityState = DBRetailBangunan.Entities.EntityState.Changed;
                    service.Save(entity);
                }
                // The grid is reloaded before SetReset. The reset only touches the fields and the
                // flag, so the fresh grid stays as loaded.
                ClsSetting.setMessageBox("Data Sudah Disimpan.", 1);
                this.LoadData();
                this.SetReset();
            }
            catch (Exception ex)
            {
                // Fields and xEdit are left unchanged, so the user can correct the input and press
                // Simpan again in the same mode.
                ClsSetting.setMessageBox("Data Tidak Dapat Disimpan. " + ex.Message, 0);
            }
        }
    }
}
