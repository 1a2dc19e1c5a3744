/*
 * Shows a list of goods in a grid and keeps the selected row's code, category and stock in fields
 * and in shared ClsSetting fields. On Load, and on Refresh from the grid's context menu, the grid
 * is filled from the aistok table through ClsSetting.setReport. A hidden name box rebuilds a
 * joined goods, price and stock query as its text changes. Menu handlers act only when their
 * ClsSetting permission flag equals "1" and otherwise show a warning. A static Instance keeps one
 * form alive until Dispose clears it.
 */
namespace Retail_Bangunan.AI
{
    public class frmbarang : System.Windows.Forms.Form
    {
        #region Deklarasi
        /// <summary>
        /// pKodeBarang, pKategori and pStok are filled by a grid cell click; sql holds the most
        /// recently built query text.
        /// </summary>
        private string pKodeBarang, sql, pKategori;
        /// <summary>
        /// The same dt object is passed to every setReport call in this form.
        /// </summary>
        DST dt = new DST();
        private decimal pStok, pHargaSatuan;
        private int ID;
        private System.Data.DataSet dsAgen;
        private decimal sisa;
        decimal pStokLama2;
        string pKodeMutasi;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbosatuan;
        private System.ComponentModel.IContainer components = null;
        #endregion
        public frmbarang()
        {
            InitializeComponent();

        }
        #region Form Eveents

        private void frmbarang_Load(object sender, System.EventArgs e)
        {
            LoaddAta();
            this.elRichPanel1.FooterText = Retail_Bangunan.Class.ClsSetting.sMessageBox;
        }
        public void LoaddAta()
        {
            try
            {
                // Any failure in the query or binding leaves the grid showing whatever it held
                // before, and the error is shown.
                sql = "select * from aistok";
                System.Data.DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = ds.Tables[0];
            }
            catch (System.Exception ex)
            {
                Retail_Bangunan.Class.ClsSetting.setMessageBox("Data Tidak Dapat Ditampilkan. " + ex.Message, 0);
            }

        }
        /// <summary>
        /// The static fields on frmentrybarang are set before the form is created, so they already
        /// hold these values whenever the new form reads them. Show(this) opens it non-modal and
        /// owned by this form.
        /// </summary>
        private void setedit(string sSearch, bool state)
        {
            Retail_Bangunan.Master.frmentrybarang.state = state;
            Retail_Bangunan.Master.frmentrybarang.search = sSearch;
            Retail_Bangunan.Master.frmentrybarang f = new Retail_Bangunan.Master.frmentrybarang();
            f.Show(this);
        }

        /// <summary>
        /// Runs on every resize, so the caption buttons stay hidden even after the window state
        /// changes.
        /// </summary>
        private void frmbarang_Resize(object sender, System.EventArgs e)
        {
            this.ControlBox = false;
        }
        private void buttonItem4_Click(object sender, System.EventArgs e)
        {
            // A null or any value other than "1" goes to the warning branch.
            if(Retail_Bangunan.Class.ClsSetting.No25=="1")
            {
               
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Retail_Bangunan.Class.ClsSetting.sMessageBox, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
        private void buttonItem3_Click(object sender, System.EventArgs e)
        {
                if (Retail_Bangunan.Class.ClsSetting.No26 == "1")
                {
                    // pKodeBarang is null until a row has been clicked, so that null is passed on
                    // when nothing is selected yet.
                    setedit(pKodeBarang, false);

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Retail_Bangunan.Class.ClsSetting.sMessageBox, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
        }
        private void dataGridViewX1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // The column names must exist in the bound table. A header click gives RowIndex
                // -1, and the indexer throws before any field changes; the empty catch swallows
                // it.
                pKodeBarang = this.dataGridViewX1["KodeBarang", e.RowIndex].Value.ToString();
                Retail_Bangunan.Class.ClsSetting.pKodeBarangDetil = pKodeBarang;
                pKategori = this.dataGridViewX1["Kategori", e.RowIndex].Value.ToString();
                Retail_Bangunan.Class.ClsSetting.pKodeObat = pKodeBarang;
                // decimal.Parse uses the current culture and fails on an empty cell. When it
                // fails, pKodeBarang, pKategori and both ClsSetting fields already hold the new row's
                // values, but pStok keeps the old one.
                pStok = decimal.Parse(this.dataGridViewX1["Stok", e.RowIndex].Value.ToString());
                pKategorix();
            }
            catch { }
        }

        void pKategorix()
        {
        }

        private void elEntryBox1_TextChanged(object sender, System.EventArgs e)
        {
            // Single quotes are doubled so the text stays inside the SQL literal, for example Pipa
            // 1'2 becomes Pipa 1''2.
            string sNama = (elEntryBox1.Text ?? "").Replace("'", "''");
            // When the caption equals this exact string, stock comes from tbstokcabang filtered to
            // the current branch in pCabang; otherwise it comes from tbstok with no branch filter.
            if (Retail_Bangunan.Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                string sCabang = (Retail_Bangunan.Class.ClsSetting.pCabang ?? "").Replace("'", "''");
                sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                sql = sql + " from tbbarang a,tbharga b, tbstokcabang c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.nama like'%" + sNama + "%' and c.cabang='" + sCabang + "'";
            }
            else
            {
                sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.nama like'%" + sNama + "%'";
            }
            // No try block surrounds this call, so a query failure escapes from the TextChanged
            // event and the grid keeps its previous source.
            System.Data.DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
        }
        private void buttonItem2_Click(object sender, System.EventArgs e)
        {
        }

        private void buttonItem5_Click(object sender, System.EventArgs e)
        {
            if(Retail_Bangunan.Class.ClsSetting.No31=="1")
            {
                // Reloads with select *, so the grid columns return to the aistok layout whatever
                // the search query had bound.
                LoaddAta();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Retail_Bangunan.Class.ClsSetting.sMessageBox, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void buttonItem8_Click(object sender, System.EventArgs e)
        {
            if (Retail_Bangunan.Class.ClsSetting.No29 == "1")
            {
                // A new stock opname form is created on each permitted click and shown non-modal,
                // owned by this form.
                Retail_Bangunan.Master.frmstokopname f = new Retail_Bangunan.Master.frmstokopname();
                f.Show(this);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Retail_Bangunan.Class.ClsSetting.sMessageBox, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void buttonItem7_Click(object sender, System.EventArgs e)
        {
        }

        private void buttonItem6_Click(object sender, System.EventArgs e)
        {
        }

        private void textBoxX1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Admin users see HargaHPP, HargaBeli and TanggalUpdate; every other user type
                // sees HargaJualSales instead.
                if (Retail_Bangunan.Class.ClsSetting.sUserType == "Admin")
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaHPP,b.HargaBeli,b.TanggalUpdate";
                    sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang";
                }
                else
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                    sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang";
                }
                // Any failure is swallowed by the empty catch, leaving the grid as it was.
                System.Data.DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = ds.Tables[0];
            }
            catch { }
        }

        private void frmbarang_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Dispose also sets sForm to null, so the next Instance call builds a new form.
            Dispose(true);
            Retail_Bangunan.Class.ClsSetting.MemoryManagement.FlushMemory();
        }
        private void frmbarang_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Runs after FormClosing, so Dispose(true) and FlushMemory run a second time here.
            Dispose(true);
            Retail_Bangunan.Class.ClsSetting.MemoryManagement.FlushMemory();
        }
        
        #endregion

        public void setcombo()
        {
            // Reloads the cbosatuan list from the Golonganpajak source every time the handler
            // runs.
            Retail_Bangunan.Class.ClsSetting.setComboList(this.cbosatuan, "Golonganpajak");
        }

        private void comboBoxEx2_TextChanged(object sender, System.EventArgs e)
        {
            setcombo();
        }

        private void mndetilproduksi_Click(object sender, System.EventArgs e)
        {

        }

        private void elButton1_Click(object sender, System.EventArgs e)
        {

        }

        private void elButton2_Click(object sender, System.EventArgs e)
        {

        }

        private void buttonItem9_Click(object sender, System.EventArgs e)
        {
        }

        private void comboBoxEx2_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }


        #region Contructor / Destructor
        /// <summary>
        /// sForm is the single shared form returned by Instance and cleared in Dispose.
        /// </summary>
        private static frmbarang sForm = null;
        /// <summary>
        /// Creates the form lazily on the first call and returns that same object until Dispose
        /// resets sForm.
        /// </summary>
        public static frmbarang Instance()
        {
            if (sForm == null)
            {
                sForm = new frmbarang();
            }

            return sForm;
        }
        /// <summary>
        /// Owned components are released only when disposing is true, but sForm is cleared in both
        /// cases after the base class has been disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {

                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
            sForm = null;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Wires only the grid CellClick, the name box TextChanged, the Refresh item Click and the
        /// form's Load, FormClosing, FormClosed and Resize events. The name box and cbosatuan start
        /// with Visible false, and the context menu on the grid holds the Refresh item.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbosatuan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Barang";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(758, 441);
            this.elRichPanel1.TabIndex = 1;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(297, 208);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 7;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5});
            this.buttonItem1.Text = "aaaa";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 78);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(756, 347);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.cbosatuan);
            this.elContainer1.Controls.Add(this.elEntryBox1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(756, 54);
            this.elContainer1.TabIndex = 1;
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.CaptionSize = 110;
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elEntryBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Nama Barang";
            this.elEntryBox1.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Rectangle;
            this.elEntryBox1.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.elEntryBox1.Location = new System.Drawing.Point(668, 13);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(77, 25);
            this.elEntryBox1.TabIndex = 324324332;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.Visible = false;
            this.elEntryBox1.TextChanged += new System.EventHandler(this.elEntryBox1_TextChanged);
            // 
            // cbosatuan
            // 
            this.cbosatuan.DisplayMember = "Text";
            this.cbosatuan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbosatuan.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbosatuan.FormattingEnabled = true;
            this.cbosatuan.ItemHeight = 18;
            this.cbosatuan.Location = new System.Drawing.Point(11, 13);
            this.cbosatuan.Name = "cbosatuan";
            this.cbosatuan.Size = new System.Drawing.Size(130, 24);
            this.cbosatuan.TabIndex = 324324346;
            this.cbosatuan.Visible = false;
            // 
            // buttonItem5
            // 
            this.buttonItem5.Image = Retail_Bangunan.Properties.Resources.Symbol_Refresh;
            this.buttonItem5.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Refresh";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // frmbarang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 441);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmbarang";
            this.Text = "Daftar Barang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmbarang_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmbarang_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmbarang_FormClosing);
            this.Resize += new System.EventHandler(this.frmbarang_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
