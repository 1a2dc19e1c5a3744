namespace Retail_Bangunan
{
    partial class index
    {
        private System.ComponentModel.IContainer components = null;
        private string sql;

        public index()
        {
            InitializeComponent();
            this.Text = Retail_Bangunan.Class.ClsSetting.sMessageBox;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.office2007StartButton1 = new DevComponents.DotNetBar.Office2007StartButton();
            this.buttonItem42 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem41 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem43 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem45 = new DevComponents.DotNetBar.ButtonItem();
            this.mnMaster = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem59 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem35 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem53 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem52 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem56 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem60 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem61 = new DevComponents.DotNetBar.ButtonItem();
            this.mnTransaksi = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem19 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem50 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem48 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem49 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem46 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem47 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem44 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem62 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem63 = new DevComponents.DotNetBar.ButtonItem();
            this.mnlaporan = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem26 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem28 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem20 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem68 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem24 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem25 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem65 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem57 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem64 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem66 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem67 = new DevComponents.DotNetBar.ButtonItem();
            this.mnTool = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem36 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem38 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem39 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem51 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem58 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem54 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem37 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem55 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem69 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem70 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.office2007StartButton1,
            this.mnMaster,
            this.mnTransaksi,
            this.mnlaporan,
            this.mnTool});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(1024, 24);
            this.ribbonControl1.TabIndex = 0;
            this.ribbonControl1.Text = "ribbonControl1";
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.Name = "office2007StartButton1";
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem42,
            this.buttonItem41,
            this.buttonItem43,
            this.buttonItem45});
            this.office2007StartButton1.Text = "Menu";
            this.office2007StartButton1.Click += new System.EventHandler(this.office2007StartButton1_Click);
            // 
            // buttonItem42
            // 
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.Text = "Backup Database";
            this.buttonItem42.Click += new System.EventHandler(this.buttonItem42_Click);
            // 
            // buttonItem41
            // 
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.Text = "Restore Database";
            this.buttonItem41.Click += new System.EventHandler(this.buttonItem41_Click);
            // 
            // buttonItem43
            // 
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.Text = "Pendaftaran";
            this.buttonItem43.Click += new System.EventHandler(this.buttonItem43_Click);
            // 
            // buttonItem45
            // 
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.Text = "Restart";
            this.buttonItem45.Click += new System.EventHandler(this.buttonItem45_Click);
            // 
            // mnMaster
            // 
            this.mnMaster.Name = "mnMaster";
            this.mnMaster.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem8,
            this.buttonItem9,
            this.buttonItem59,
            this.buttonItem6,
            this.buttonItem7,
            this.buttonItem34,
            this.buttonItem35,
            this.buttonItem53,
            this.buttonItem60,
            this.buttonItem61});
            this.mnMaster.Text = "Master";
            this.mnMaster.Click += new System.EventHandler(this.mnMaster_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Supplier";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "Barang";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem59
            // 
            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.Text = "Cabang";
            this.buttonItem59.Click += new System.EventHandler(this.buttonItem59_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "Mutasi Barang";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "Entry Mutasi Barang";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem32_Click_1);
            // 
            // buttonItem34
            // 
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.Text = "Setting Harga Barang";
            this.buttonItem34.Click += new System.EventHandler(this.buttonItem34_Click);
            // 
            // buttonItem35
            // 
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.Text = "Stok Opname";
            this.buttonItem35.Click += new System.EventHandler(this.buttonItem35_Click);
            // 
            // buttonItem53
            // 
            this.buttonItem53.Name = "buttonItem53";
            this.buttonItem53.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem52,
            this.buttonItem56});
            this.buttonItem53.Text = "Promo";
            this.buttonItem53.Click += new System.EventHandler(this.buttonItem53_Click);
            // 
            // buttonItem52
            // 
            this.buttonItem52.Name = "buttonItem52";
            this.buttonItem52.Text = "Promo";
            this.buttonItem52.Click += new System.EventHandler(this.buttonItem52_Click);
            // 
            // buttonItem56
            // 
            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.Text = "Web Promo";
            this.buttonItem56.Click += new System.EventHandler(this.buttonItem56_Click);
            // 
            // buttonItem60
            // 
            this.buttonItem60.Name = "buttonItem60";
            this.buttonItem60.Text = "Daftar User";
            this.buttonItem60.Click += new System.EventHandler(this.buttonItem60_Click);
            // 
            // buttonItem61
            // 
            this.buttonItem61.Name = "buttonItem61";
            this.buttonItem61.Text = "Produk Pulsa dan PPOB";
            this.buttonItem61.Click += new System.EventHandler(this.buttonItem61_Click);
            // 
            // mnTransaksi
            // 
            this.mnTransaksi.Name = "mnTransaksi";
            this.mnTransaksi.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem4,
            this.buttonItem5,
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem18,
            this.buttonItem19,
            this.buttonItem50,
            this.buttonItem32,
            this.buttonItem33,
            this.buttonItem44,
            this.buttonItem62,
            this.buttonItem63});
            this.mnTransaksi.Text = "Transaksi";
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Penjualan";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Daftar Penjualan";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Pembelian";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Daftar Pembelian";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.Text = "Entry Purchase Order";
            this.buttonItem18.Click += new System.EventHandler(this.buttonItem18_Click);
            // 
            // buttonItem19
            // 
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.Text = "Daftar Purchase Order";
            this.buttonItem19.Click += new System.EventHandler(this.buttonItem19_Click);
            // 
            // buttonItem50
            // 
            this.buttonItem50.Name = "buttonItem50";
            this.buttonItem50.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem48,
            this.buttonItem49,
            this.buttonItem46,
            this.buttonItem47});
            this.buttonItem50.Text = "Retur";
            this.buttonItem50.Click += new System.EventHandler(this.buttonItem50_Click);
            // 
            // buttonItem48
            // 
            this.buttonItem48.Name = "buttonItem48";
            this.buttonItem48.Text = "Retur Penjualan";
            this.buttonItem48.Click += new System.EventHandler(this.buttonItem48_Click);
            // 
            // buttonItem49
            // 
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.Text = "Daftar Retur Penjualan";
            this.buttonItem49.Click += new System.EventHandler(this.buttonItem49_Click);
            // 
            // buttonItem46
            // 
            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.Text = "Retur Pembelian";
            this.buttonItem46.Click += new System.EventHandler(this.buttonItem46_Click);
            // 
            // buttonItem47
            // 
            this.buttonItem47.Name = "buttonItem47";
            this.buttonItem47.Text = "Daftar Retur Pembelian";
            this.buttonItem47.Click += new System.EventHandler(this.buttonItem47_Click);
            // 
            // buttonItem32
            // 
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.Text = "Hutang";
            this.buttonItem32.Click += new System.EventHandler(this.buttonItem32_Click);
            // 
            // buttonItem33
            // 
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.Text = "Piutang";
            this.buttonItem33.Click += new System.EventHandler(this.buttonItem33_Click);
            // 
            // buttonItem44
            // 
            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.Text = "Kas";
            this.buttonItem44.Click += new System.EventHandler(this.buttonItem44_Click);
            // 
            // buttonItem62
            // 
            this.buttonItem62.Name = "buttonItem62";
            this.buttonItem62.Text = "Kas Di Bank";
            this.buttonItem62.Click += new System.EventHandler(this.buttonItem62_Click);
            // 
            // buttonItem63
            // 
            this.buttonItem63.Name = "buttonItem63";
            this.buttonItem63.Text = "Pemindahbukuan Kas";
            this.buttonItem63.Click += new System.EventHandler(this.buttonItem63_Click);
            // 
            // mnlaporan
            // 
            this.mnlaporan.Name = "mnlaporan";
            this.mnlaporan.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem26,
            this.buttonItem27,
            this.buttonItem28,
            this.buttonItem29,
            this.buttonItem20,
            this.buttonItem68,
            this.buttonItem21,
            this.buttonItem24,
            this.buttonItem25,
            this.buttonItem65,
            this.buttonItem31,
            this.buttonItem30,
            this.buttonItem10,
            this.buttonItem12,
            this.buttonItem57,
            this.buttonItem64,
            this.buttonItem66,
            this.buttonItem67});
            this.mnlaporan.Text = "Laporan";
            this.mnlaporan.Click += new System.EventHandler(this.mnlaporan_Click);
            // 
            // buttonItem26
            // 
            this.buttonItem26.Name = "buttonItem26";
            this.buttonItem26.Text = "Karyawan";
            this.buttonItem26.Click += new System.EventHandler(this.buttonItem26_Click);
            // 
            // buttonItem27
            // 
            this.buttonItem27.Name = "buttonItem27";
            this.buttonItem27.Text = "Customer";
            this.buttonItem27.Click += new System.EventHandler(this.buttonItem27_Click);
            // 
            // buttonItem28
            // 
            this.buttonItem28.Name = "buttonItem28";
            this.buttonItem28.Text = "Supplier";
            this.buttonItem28.Click += new System.EventHandler(this.buttonItem28_Click);
            // 
            // buttonItem29
            // 
            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.Text = "Barang";
            this.buttonItem29.Click += new System.EventHandler(this.buttonItem29_Click);
            // 
            // buttonItem20
            // 
            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.Text = "Penjualan";
            this.buttonItem20.Click += new System.EventHandler(this.buttonItem20_Click);
            // 
            // buttonItem68
            // 
            this.buttonItem68.Name = "buttonItem68";
            this.buttonItem68.Text = "Penjualan per Golongan";
            this.buttonItem68.Click += new System.EventHandler(this.buttonItem68_Click);
            // 
            // buttonItem21
            // 
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.Text = "Pembelian";
            this.buttonItem21.Click += new System.EventHandler(this.buttonItem21_Click);
            // 
            // buttonItem24
            // 
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.Text = "Laba Rugi";
            this.buttonItem24.Click += new System.EventHandler(this.buttonItem24_Click);
            // 
            // buttonItem25
            // 
            this.buttonItem25.Name = "buttonItem25";
            this.buttonItem25.Text = "Hutang";
            this.buttonItem25.Click += new System.EventHandler(this.buttonItem25_Click);
            // 
            // buttonItem65
            // 
            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.Text = "Hutang per Periode";
            this.buttonItem65.Click += new System.EventHandler(this.buttonItem65_Click);
            // 
            // buttonItem31
            // 
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.Text = "Piutang";
            this.buttonItem31.Click += new System.EventHandler(this.buttonItem31_Click);
            // 
            // buttonItem30
            // 
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.Text = "Mutasi Barang";
            this.buttonItem30.Click += new System.EventHandler(this.buttonItem30_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "Transaksi";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem33_Click_1);
            // 
            // buttonItem12
            // 
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.Text = "Transaksi Lain";
            this.buttonItem12.Click += new System.EventHandler(this.buttonItem12_Click_1);
            // 
            // buttonItem57
            // 
            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.Text = "Kas";
            this.buttonItem57.Click += new System.EventHandler(this.buttonItem57_Click);
            // 
            // buttonItem64
            // 
            this.buttonItem64.Name = "buttonItem64";
            this.buttonItem64.Text = "HPP";
            this.buttonItem64.Click += new System.EventHandler(this.buttonItem64_Click);
            // 
            // buttonItem66
            // 
            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.Text = "Biaya";
            this.buttonItem66.Click += new System.EventHandler(this.buttonItem66_Click);
            // 
            // buttonItem67
            // 
            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Text = "Neraca Lajur";
            this.buttonItem67.Click += new System.EventHandler(this.buttonItem67_Click);
            // 
            // mnTool
            // 
            this.mnTool.Name = "mnTool";
            this.mnTool.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem36,
            this.buttonItem38,
            this.buttonItem39,
            this.buttonItem51,
            this.buttonItem58,
            this.buttonItem54,
            this.buttonItem69,
            this.buttonItem70});
            this.mnTool.Text = "Tool";
            // 
            // buttonItem36
            // 
            this.buttonItem36.Name = "buttonItem36";
            this.buttonItem36.Text = "Barcode";
            this.buttonItem36.Click += new System.EventHandler(this.buttonItem36_Click);
            // 
            // buttonItem38
            // 
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.Text = "Import Excel";
            this.buttonItem38.Click += new System.EventHandler(this.buttonItem38_Click);
            // 
            // buttonItem39
            // 
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.Text = "Export Excel";
            this.buttonItem39.Click += new System.EventHandler(this.buttonItem39_Click);
            // 
            // buttonItem51
            // 
            this.buttonItem51.Name = "buttonItem51";
            this.buttonItem51.Text = "Log Program";
            this.buttonItem51.Click += new System.EventHandler(this.buttonItem51_Click);
            // 
            // buttonItem58
            // 
            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.Text = "Setting Printer";
            this.buttonItem58.Click += new System.EventHandler(this.buttonItem58_Click);
            // 
            // buttonItem54
            // 
            this.buttonItem54.Name = "buttonItem54";
            this.buttonItem54.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem37,
            this.buttonItem55});
            this.buttonItem54.Text = "Internet";
            this.buttonItem54.Click += new System.EventHandler(this.buttonItem54_Click);
            // 
            // buttonItem37
            // 
            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.Text = "Update Program";
            this.buttonItem37.Click += new System.EventHandler(this.buttonItem37_Click);
            // 
            // buttonItem55
            // 
            this.buttonItem55.Name = "buttonItem55";
            this.buttonItem55.Text = "Chat";
            this.buttonItem55.Click += new System.EventHandler(this.buttonItem55_Click);
            // 
            // buttonItem69
            // 
            this.buttonItem69.Name = "buttonItem69";
            this.buttonItem69.Text = "AI Tool";
            this.buttonItem69.Click += new System.EventHandler(this.buttonItem69_Click);
            // 
            // buttonItem70
            // 
            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.Text = "Stok Barang AI";
            this.buttonItem70.Click += new System.EventHandler(this.buttonItem70_Click);
            // 
            // index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.ribbonControl1;
            this.Name = "index";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.index_KeyDown);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.ButtonItem buttonItem42;
        private DevComponents.DotNetBar.ButtonItem buttonItem41;
        private DevComponents.DotNetBar.ButtonItem buttonItem43;
        private DevComponents.DotNetBar.ButtonItem buttonItem45;
        private DevComponents.DotNetBar.RibbonTabItem mnMaster;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem59;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem34;
        private DevComponents.DotNetBar.ButtonItem buttonItem35;
        private DevComponents.DotNetBar.ButtonItem buttonItem53;
        private DevComponents.DotNetBar.ButtonItem buttonItem52;
        private DevComponents.DotNetBar.ButtonItem buttonItem56;
        private DevComponents.DotNetBar.ButtonItem buttonItem60;
        private DevComponents.DotNetBar.ButtonItem buttonItem61;
        private DevComponents.DotNetBar.RibbonTabItem mnTransaksi;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.ButtonItem buttonItem19;
        private DevComponents.DotNetBar.ButtonItem buttonItem50;
        private DevComponents.DotNetBar.ButtonItem buttonItem48;
        private DevComponents.DotNetBar.ButtonItem buttonItem49;
        private DevComponents.DotNetBar.ButtonItem buttonItem46;
        private DevComponents.DotNetBar.ButtonItem buttonItem47;
        private DevComponents.DotNetBar.ButtonItem buttonItem32;
        private DevComponents.DotNetBar.ButtonItem buttonItem33;
        private DevComponents.DotNetBar.ButtonItem buttonItem44;
        private DevComponents.DotNetBar.ButtonItem buttonItem62;
        private DevComponents.DotNetBar.ButtonItem buttonItem63;
        private DevComponents.DotNetBar.RibbonTabItem mnlaporan;
        private DevComponents.DotNetBar.ButtonItem buttonItem26;
        private DevComponents.DotNetBar.ButtonItem buttonItem27;
        private DevComponents.DotNetBar.ButtonItem buttonItem28;
        private DevComponents.DotNetBar.ButtonItem buttonItem29;
        private DevComponents.DotNetBar.ButtonItem buttonItem20;
        private DevComponents.DotNetBar.ButtonItem buttonItem68;
        private DevComponents.DotNetBar.ButtonItem buttonItem21;
        private DevComponents.DotNetBar.ButtonItem buttonItem24;
        private DevComponents.DotNetBar.ButtonItem buttonItem25;
        private DevComponents.DotNetBar.ButtonItem buttonItem65;
        private DevComponents.DotNetBar.ButtonItem buttonItem31;
        private DevComponents.DotNetBar.ButtonItem buttonItem30;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
        private DevComponents.DotNetBar.ButtonItem buttonItem57;
        private DevComponents.DotNetBar.ButtonItem buttonItem64;
        private DevComponents.DotNetBar.ButtonItem buttonItem66;
        private DevComponents.DotNetBar.ButtonItem buttonItem67;
        private DevComponents.DotNetBar.RibbonTabItem mnTool;
        private DevComponents.DotNetBar.ButtonItem buttonItem36;
        private DevComponents.DotNetBar.ButtonItem buttonItem38;
        private DevComponents.DotNetBar.ButtonItem buttonItem39;
        private DevComponents.DotNetBar.ButtonItem buttonItem51;
        private DevComponents.DotNetBar.ButtonItem buttonItem58;
        private DevComponents.DotNetBar.ButtonItem buttonItem54;
        private DevComponents.DotNetBar.ButtonItem buttonItem37;
        private DevComponents.DotNetBar.ButtonItem buttonItem55;
        private DevComponents.DotNetBar.ButtonItem buttonItem69;
        private DevComponents.DotNetBar.ButtonItem buttonItem70;
    }
}
