namespace Retail_Bangunan
{
    partial class frmentrypenjualanbarang
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            sForm = null;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtdiskonnota = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtuangmuka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtbayarkembali = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtbayarbayar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtbayartotal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.cbosatuan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.gPenjualan = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtongkoskirim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txttemp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.lblgt = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbldimensi = new DevComponents.DotNetBar.LabelX();
            this.lblpromo = new System.Windows.Forms.TextBox();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.label1 = new System.Windows.Forms.Label();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtpajak = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtdiskon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txthargajual = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblsatuan2 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lblsatuan = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtjumlah = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtstok = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnamabarang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btncariobat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtkodebarang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtnotelp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnpelanggan = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtidpelanggan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbl3 = new DevComponents.DotNetBar.LabelX();
            this.lbl2 = new DevComponents.DotNetBar.LabelX();
            this.lbl1 = new DevComponents.DotNetBar.LabelX();
            this.txtnomerfaktur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtjenis = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.printDialogg = new System.Windows.Forms.PrintDialog();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gPenjualan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncariobat)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnpelanggan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjenis)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.elGroupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Penjualan";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(980, 491);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.BackgroundStyle.GradientAngle = 45F;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Flat;
            this.elGroupBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elGroupBox1.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "PEMBAYARAN";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox1.CaptionStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.Glow;
            this.elGroupBox1.Controls.Add(this.labelX18);
            this.elGroupBox1.Controls.Add(this.txtdiskonnota);
            this.elGroupBox1.Controls.Add(this.txtuangmuka);
            this.elGroupBox1.Controls.Add(this.labelX13);
            this.elGroupBox1.Controls.Add(this.txtbayarkembali);
            this.elGroupBox1.Controls.Add(this.txtbayarbayar);
            this.elGroupBox1.Controls.Add(this.labelX16);
            this.elGroupBox1.Controls.Add(this.labelX15);
            this.elGroupBox1.Controls.Add(this.txtbayartotal);
            this.elGroupBox1.Controls.Add(this.labelX14);
            this.elGroupBox1.Location = new System.Drawing.Point(336, 208);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(382, 271);
            this.elGroupBox1.TabIndex = 5;
            this.elGroupBox1.Visible = false;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Location = new System.Drawing.Point(12, 118);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(106, 38);
            this.labelX18.TabIndex = 194;
            this.labelX18.Text = "Diskon";
            // 
            // txtdiskonnota
            // 
            this.txtdiskonnota.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiskonnota.Location = new System.Drawing.Point(146, 118);
            this.txtdiskonnota.MaxLength = 50;
            this.txtdiskonnota.Name = "txtdiskonnota";
            this.txtdiskonnota.Size = new System.Drawing.Size(229, 38);
            this.txtdiskonnota.TabIndex = 187;
            this.txtdiskonnota.Text = "0";
            this.txtdiskonnota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdiskonnota.TextChanged += new System.EventHandler(this.txtdiskonnota_TextChanged);
            // 
            // txtuangmuka
            // 
            this.txtuangmuka.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtuangmuka.Location = new System.Drawing.Point(146, 74);
            this.txtuangmuka.MaxLength = 50;
            this.txtuangmuka.Name = "txtuangmuka";
            this.txtuangmuka.Size = new System.Drawing.Size(229, 38);
            this.txtuangmuka.TabIndex = 186;
            this.txtuangmuka.Text = "0";
            this.txtuangmuka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtuangmuka.TextChanged += new System.EventHandler(this.txtuangmuka_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(12, 74);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(106, 38);
            this.labelX13.TabIndex = 191;
            this.labelX13.Text = "DP";
            // 
            // txtbayarkembali
            // 
            this.txtbayarkembali.Enabled = false;
            this.txtbayarkembali.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayarkembali.Location = new System.Drawing.Point(146, 206);
            this.txtbayarkembali.MaxLength = 50;
            this.txtbayarkembali.Name = "txtbayarkembali";
            this.txtbayarkembali.Size = new System.Drawing.Size(229, 38);
            this.txtbayarkembali.TabIndex = 189;
            this.txtbayarkembali.Text = "0";
            this.txtbayarkembali.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtbayarbayar
            // 
            this.txtbayarbayar.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayarbayar.Location = new System.Drawing.Point(146, 162);
            this.txtbayarbayar.MaxLength = 50;
            this.txtbayarbayar.Name = "txtbayarbayar";
            this.txtbayarbayar.Size = new System.Drawing.Size(229, 38);
            this.txtbayarbayar.TabIndex = 188;
            this.txtbayarbayar.Text = "0";
            this.txtbayarbayar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtbayarbayar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbayarbayar_KeyPress);
            this.txtbayarbayar.TextChanged += new System.EventHandler(this.txtbayarbayar_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(12, 205);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(124, 38);
            this.labelX16.TabIndex = 187;
            this.labelX16.Text = "Kembali";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(12, 161);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(106, 38);
            this.labelX15.TabIndex = 186;
            this.labelX15.Text = "Bayar";
            // 
            // txtbayartotal
            // 
            this.txtbayartotal.Enabled = false;
            this.txtbayartotal.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbayartotal.Location = new System.Drawing.Point(146, 30);
            this.txtbayartotal.MaxLength = 50;
            this.txtbayartotal.Name = "txtbayartotal";
            this.txtbayartotal.Size = new System.Drawing.Size(229, 38);
            this.txtbayartotal.TabIndex = 185;
            this.txtbayartotal.Text = "0";
            this.txtbayartotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Font = new System.Drawing.Font("Garamond", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(12, 30);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(106, 38);
            this.labelX14.TabIndex = 184;
            this.labelX14.Text = "Total";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 251);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(978, 200);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.groupBox3);
            this.elContainer1.Controls.Add(this.groupBox2);
            this.elContainer1.Controls.Add(this.groupBox1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(978, 227);
            this.elContainer1.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBoxEx1);
            this.groupBox3.Controls.Add(this.labelX19);
            this.groupBox3.Controls.Add(this.buttonX1);
            this.groupBox3.Controls.Add(this.buttonX4);
            this.groupBox3.Controls.Add(this.buttonX3);
            this.groupBox3.Controls.Add(this.cbosatuan);
            this.groupBox3.Controls.Add(this.labelX17);
            this.groupBox3.Controls.Add(this.gPenjualan);
            this.groupBox3.Controls.Add(this.labelX12);
            this.groupBox3.Controls.Add(this.txtongkoskirim);
            this.groupBox3.Controls.Add(this.labelX2);
            this.groupBox3.Controls.Add(this.txttemp);
            this.groupBox3.Controls.Add(this.lblgt);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(303, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(671, 80);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 18;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.comboBoxEx1.Location = new System.Drawing.Point(459, 8);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(130, 24);
            this.comboBoxEx1.TabIndex = 324324349;
            this.comboBoxEx1.Text = "Tunai";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Tunai";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Transfer";
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(362, 13);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(106, 23);
            this.labelX19.TabIndex = 324324348;
            this.labelX19.Text = "Pembayaran";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = Retail_Bangunan.Properties.Resources.recycle_bin_full;
            this.buttonX1.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonX1.Location = new System.Drawing.Point(333, 40);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(23, 23);
            this.buttonX1.TabIndex = 324324347;
            this.buttonX1.Tooltip = "Hapus Queue";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Image = Retail_Bangunan.Properties.Resources.Ok;
            this.buttonX4.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonX4.Location = new System.Drawing.Point(304, 40);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(23, 23);
            this.buttonX4.TabIndex = 324324346;
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = Retail_Bangunan.Properties.Resources.Symbol_Refresh;
            this.buttonX3.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonX3.Location = new System.Drawing.Point(277, 40);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(23, 23);
            this.buttonX3.TabIndex = 324324345;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // cbosatuan
            // 
            this.cbosatuan.DisplayMember = "Text";
            this.cbosatuan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbosatuan.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbosatuan.FormattingEnabled = true;
            this.cbosatuan.ItemHeight = 18;
            this.cbosatuan.Location = new System.Drawing.Point(118, 39);
            this.cbosatuan.Name = "cbosatuan";
            this.cbosatuan.Size = new System.Drawing.Size(153, 24);
            this.cbosatuan.TabIndex = 324324344;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(6, 42);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(106, 23);
            this.labelX17.TabIndex = 324324343;
            this.labelX17.Text = "Antrian";
            // 
            // gPenjualan
            // 
            this.gPenjualan.Controls.Add(this.radioButton2);
            this.gPenjualan.Controls.Add(this.radioButton1);
            this.gPenjualan.Location = new System.Drawing.Point(363, 39);
            this.gPenjualan.Name = "gPenjualan";
            this.gPenjualan.Size = new System.Drawing.Size(140, 39);
            this.gPenjualan.TabIndex = 324324342;
            this.gPenjualan.TabStop = false;
            this.gPenjualan.Text = "Penjualan Kubikasi";
            this.gPenjualan.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(65, 15);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(60, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Custom";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(6, 15);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(59, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Default";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(333, 38);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(145, 33);
            this.labelX12.TabIndex = 324324341;
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX12.Visible = false;
            this.labelX12.WordWrap = true;
            // 
            // txtongkoskirim
            // 
            this.txtongkoskirim.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtongkoskirim.Location = new System.Drawing.Point(121, 12);
            this.txtongkoskirim.MaxLength = 50;
            this.txtongkoskirim.Name = "txtongkoskirim";
            this.txtongkoskirim.Size = new System.Drawing.Size(235, 20);
            this.txtongkoskirim.TabIndex = 324324340;
            this.txtongkoskirim.Text = "0";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(6, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(106, 23);
            this.labelX2.TabIndex = 324324339;
            this.labelX2.Text = "Ongkos Kirim";
            // 
            // txttemp
            // 
            this.txttemp.CaptionStyle.CaptionSize = 100;
            this.txttemp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttemp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttemp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttemp.CaptionStyle.TextStyle.Text = "txttemp";
            this.txttemp.Location = new System.Drawing.Point(363, 40);
            this.txttemp.Name = "txttemp";
            this.txttemp.Size = new System.Drawing.Size(166, 25);
            this.txttemp.TabIndex = 324324338;
            this.txttemp.ValidationStyle.PasswordChar = '\0';
            this.txttemp.Value = "";
            this.txttemp.Visible = false;
            // 
            // lblgt
            // 
            this.lblgt.AutoSize = true;
            this.lblgt.BackColor = System.Drawing.Color.Transparent;
            this.lblgt.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblgt.Font = new System.Drawing.Font("Garamond", 27F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgt.ForeColor = System.Drawing.Color.Black;
            this.lblgt.Location = new System.Drawing.Point(611, 16);
            this.lblgt.Name = "lblgt";
            this.lblgt.Size = new System.Drawing.Size(57, 43);
            this.lblgt.TabIndex = 187;
            this.lblgt.Text = "Rp.";
            this.lblgt.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtt);
            this.groupBox2.Controls.Add(this.txtl);
            this.groupBox2.Controls.Add(this.txtp);
            this.groupBox2.Controls.Add(this.lbldimensi);
            this.groupBox2.Controls.Add(this.lblpromo);
            this.groupBox2.Controls.Add(this.elButton2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.elButton1);
            this.groupBox2.Controls.Add(this.txtpajak);
            this.groupBox2.Controls.Add(this.txtdiskon);
            this.groupBox2.Controls.Add(this.labelX11);
            this.groupBox2.Controls.Add(this.labelX10);
            this.groupBox2.Controls.Add(this.txthargajual);
            this.groupBox2.Controls.Add(this.labelX7);
            this.groupBox2.Controls.Add(this.lblsatuan2);
            this.groupBox2.Controls.Add(this.labelX9);
            this.groupBox2.Controls.Add(this.lblsatuan);
            this.groupBox2.Controls.Add(this.labelX8);
            this.groupBox2.Controls.Add(this.txtjumlah);
            this.groupBox2.Controls.Add(this.txtstok);
            this.groupBox2.Controls.Add(this.txtnamabarang);
            this.groupBox2.Controls.Add(this.btncariobat);
            this.groupBox2.Controls.Add(this.txtkodebarang);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.labelX5);
            this.groupBox2.Controls.Add(this.labelX4);
            this.groupBox2.Controls.Add(this.labelX3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(303, 83);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(671, 141);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // txtt
            // 
            this.txtt.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtt.Location = new System.Drawing.Point(189, 112);
            this.txtt.MaxLength = 50;
            this.txtt.Name = "txtt";
            this.txtt.Size = new System.Drawing.Size(36, 20);
            this.txtt.TabIndex = 324324345;
            this.txtt.Visible = false;
            // 
            // txtl
            // 
            this.txtl.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtl.Location = new System.Drawing.Point(147, 112);
            this.txtl.MaxLength = 50;
            this.txtl.Name = "txtl";
            this.txtl.Size = new System.Drawing.Size(36, 20);
            this.txtl.TabIndex = 324324344;
            this.txtl.Visible = false;
            // 
            // txtp
            // 
            this.txtp.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtp.Location = new System.Drawing.Point(105, 112);
            this.txtp.MaxLength = 50;
            this.txtp.Name = "txtp";
            this.txtp.Size = new System.Drawing.Size(36, 20);
            this.txtp.TabIndex = 324324343;
            this.txtp.Visible = false;
            // 
            // lbldimensi
            // 
            this.lbldimensi.BackColor = System.Drawing.Color.Transparent;
            this.lbldimensi.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldimensi.ForeColor = System.Drawing.Color.Black;
            this.lbldimensi.Location = new System.Drawing.Point(6, 111);
            this.lbldimensi.Name = "lbldimensi";
            this.lbldimensi.Size = new System.Drawing.Size(89, 23);
            this.lbldimensi.TabIndex = 324324342;
            this.lbldimensi.Text = "Dimensi";
            this.lbldimensi.Visible = false;
            // 
            // lblpromo
            // 
            this.lblpromo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblpromo.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblpromo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpromo.ForeColor = System.Drawing.Color.Red;
            this.lblpromo.Location = new System.Drawing.Point(519, 16);
            this.lblpromo.Multiline = true;
            this.lblpromo.Name = "lblpromo";
            this.lblpromo.Size = new System.Drawing.Size(149, 122);
            this.lblpromo.TabIndex = 324324341;
            this.lblpromo.Text = "Promo";
            this.lblpromo.Visible = false;
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(438, 100);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 324324340;
            this.elButton2.TextStyle.Text = "Delete";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(281, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 197;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(357, 101);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 195;
            this.elButton1.TextStyle.Text = "&Tambah";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // txtpajak
            // 
            this.txtpajak.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpajak.Location = new System.Drawing.Point(363, 70);
            this.txtpajak.MaxLength = 50;
            this.txtpajak.Name = "txtpajak";
            this.txtpajak.Size = new System.Drawing.Size(150, 20);
            this.txtpajak.TabIndex = 188;
            this.txtpajak.Text = "0";
            // 
            // txtdiskon
            // 
            this.txtdiskon.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiskon.Location = new System.Drawing.Point(363, 44);
            this.txtdiskon.MaxLength = 50;
            this.txtdiskon.Name = "txtdiskon";
            this.txtdiskon.Size = new System.Drawing.Size(150, 20);
            this.txtdiskon.TabIndex = 187;
            this.txtdiskon.Text = "0";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(266, 72);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(106, 23);
            this.labelX11.TabIndex = 186;
            this.labelX11.Text = "Pajak";
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(266, 44);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(106, 23);
            this.labelX10.TabIndex = 185;
            this.labelX10.Text = "Diskon";
            // 
            // txthargajual
            // 
            this.txthargajual.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargajual.Location = new System.Drawing.Point(363, 18);
            this.txthargajual.MaxLength = 50;
            this.txthargajual.Name = "txthargajual";
            this.txthargajual.Size = new System.Drawing.Size(150, 20);
            this.txthargajual.TabIndex = 184;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(266, 14);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(106, 23);
            this.labelX7.TabIndex = 183;
            this.labelX7.Text = "Harga Jual";
            // 
            // lblsatuan2
            // 
            this.lblsatuan2.BackColor = System.Drawing.Color.Transparent;
            this.lblsatuan2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsatuan2.ForeColor = System.Drawing.Color.Black;
            this.lblsatuan2.Location = new System.Drawing.Point(215, 83);
            this.lblsatuan2.Name = "lblsatuan2";
            this.lblsatuan2.Size = new System.Drawing.Size(44, 23);
            this.lblsatuan2.TabIndex = 182;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(196, 88);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(13, 23);
            this.labelX9.TabIndex = 181;
            this.labelX9.Text = "/";
            // 
            // lblsatuan
            // 
            this.lblsatuan.BackColor = System.Drawing.Color.Transparent;
            this.lblsatuan.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsatuan.ForeColor = System.Drawing.Color.Black;
            this.lblsatuan.Location = new System.Drawing.Point(211, 63);
            this.lblsatuan.Name = "lblsatuan";
            this.lblsatuan.Size = new System.Drawing.Size(44, 23);
            this.lblsatuan.TabIndex = 180;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(196, 63);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(13, 23);
            this.labelX8.TabIndex = 179;
            this.labelX8.Text = "/";
            // 
            // txtjumlah
            // 
            this.txtjumlah.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtjumlah.Location = new System.Drawing.Point(105, 86);
            this.txtjumlah.MaxLength = 50;
            this.txtjumlah.Name = "txtjumlah";
            this.txtjumlah.Size = new System.Drawing.Size(73, 20);
            this.txtjumlah.TabIndex = 176;
            this.txtjumlah.TextChanged += new System.EventHandler(this.txtjumlah_TextChanged);
            // 
            // txtstok
            // 
            this.txtstok.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstok.Location = new System.Drawing.Point(105, 63);
            this.txtstok.MaxLength = 50;
            this.txtstok.Name = "txtstok";
            this.txtstok.Size = new System.Drawing.Size(73, 20);
            this.txtstok.TabIndex = 175;
            // 
            // txtnamabarang
            // 
            this.txtnamabarang.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamabarang.Location = new System.Drawing.Point(105, 40);
            this.txtnamabarang.MaxLength = 50;
            this.txtnamabarang.Name = "txtnamabarang";
            this.txtnamabarang.Size = new System.Drawing.Size(150, 20);
            this.txtnamabarang.TabIndex = 174;
            // 
            // btncariobat
            // 
            this.btncariobat.BackgroundImageStyle.Alpha = 100;
            this.btncariobat.BackgroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Preview;
            this.btncariobat.BackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.BackgroundImageStyle.ImageSize = new System.Drawing.Size(14, 14);
            this.btncariobat.Cursor = System.Windows.Forms.Cursors.Default;
            this.btncariobat.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btncariobat.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.btncariobat.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.Location = new System.Drawing.Point(229, 14);
            this.btncariobat.Name = "btncariobat";
            this.btncariobat.Size = new System.Drawing.Size(26, 23);
            this.btncariobat.TabIndex = 173;
            this.btncariobat.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.Click += new System.EventHandler(this.btncariobat_Click);
            // 
            // txtkodebarang
            // 
            this.txtkodebarang.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkodebarang.Location = new System.Drawing.Point(105, 17);
            this.txtkodebarang.MaxLength = 50;
            this.txtkodebarang.Name = "txtkodebarang";
            this.txtkodebarang.Size = new System.Drawing.Size(116, 20);
            this.txtkodebarang.TabIndex = 172;
            this.txtkodebarang.TextChanged += new System.EventHandler(this.txtkodeobat_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(6, 89);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(106, 23);
            this.labelX6.TabIndex = 171;
            this.labelX6.Text = "Jumlah";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(6, 66);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(106, 23);
            this.labelX5.TabIndex = 170;
            this.labelX5.Text = "Sisa Stok";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(6, 43);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(106, 23);
            this.labelX4.TabIndex = 169;
            this.labelX4.Text = "Nama";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(6, 14);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(106, 23);
            this.labelX3.TabIndex = 168;
            this.labelX3.Text = "Kode Barang";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.txtnomerfaktur);
            this.groupBox1.Controls.Add(this.elLabel1);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.txtjenis);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(299, 221);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(118, 78);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(153, 20);
            this.dateTimePicker1.TabIndex = 324324340;
            this.dateTimePicker1.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.elButton3);
            this.groupBox4.Controls.Add(this.txtnotelp);
            this.groupBox4.Controls.Add(this.txtnama);
            this.groupBox4.Controls.Add(this.btnpelanggan);
            this.groupBox4.Controls.Add(this.txtidpelanggan);
            this.groupBox4.Controls.Add(this.lbl3);
            this.groupBox4.Controls.Add(this.lbl2);
            this.groupBox4.Controls.Add(this.lbl1);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.Location = new System.Drawing.Point(3, 104);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(293, 114);
            this.groupBox4.TabIndex = 171;
            this.groupBox4.TabStop = false;
            // 
            // elButton3
            // 
            this.elButton3.BackgroundImageStyle.Alpha = 100;
            this.elButton3.BackgroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Symbol_Add;
            this.elButton3.BackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.BackgroundImageStyle.ImageSize = new System.Drawing.Size(14, 14);
            this.elButton3.Cursor = System.Windows.Forms.Cursors.Default;
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(260, 16);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(26, 23);
            this.elButton3.TabIndex = 174;
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // txtnotelp
            // 
            this.txtnotelp.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnotelp.Location = new System.Drawing.Point(115, 74);
            this.txtnotelp.MaxLength = 50;
            this.txtnotelp.Name = "txtnotelp";
            this.txtnotelp.Size = new System.Drawing.Size(171, 20);
            this.txtnotelp.TabIndex = 173;
            // 
            // txtnama
            // 
            this.txtnama.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.Location = new System.Drawing.Point(115, 48);
            this.txtnama.MaxLength = 50;
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(171, 20);
            this.txtnama.TabIndex = 172;
            // 
            // btnpelanggan
            // 
            this.btnpelanggan.BackgroundImageStyle.Alpha = 100;
            this.btnpelanggan.BackgroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Preview;
            this.btnpelanggan.BackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnpelanggan.BackgroundImageStyle.ImageSize = new System.Drawing.Size(14, 14);
            this.btnpelanggan.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnpelanggan.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btnpelanggan.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.btnpelanggan.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnpelanggan.Location = new System.Drawing.Point(232, 16);
            this.btnpelanggan.Name = "btnpelanggan";
            this.btnpelanggan.Size = new System.Drawing.Size(26, 23);
            this.btnpelanggan.TabIndex = 171;
            this.btnpelanggan.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnpelanggan.Click += new System.EventHandler(this.btnpelanggan_Click);
            // 
            // txtidpelanggan
            // 
            this.txtidpelanggan.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtidpelanggan.Location = new System.Drawing.Point(115, 17);
            this.txtidpelanggan.MaxLength = 50;
            this.txtidpelanggan.Name = "txtidpelanggan";
            this.txtidpelanggan.Size = new System.Drawing.Size(111, 20);
            this.txtidpelanggan.TabIndex = 170;
            this.txtidpelanggan.Text = "UMUM";
            this.txtidpelanggan.TextChanged += new System.EventHandler(this.txtidpelanggan_TextChanged);
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.Location = new System.Drawing.Point(3, 74);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(106, 23);
            this.lbl3.TabIndex = 169;
            this.lbl3.Text = "No Telp";
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.Location = new System.Drawing.Point(3, 46);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(106, 23);
            this.lbl2.TabIndex = 168;
            this.lbl2.Text = "Nama";
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.Location = new System.Drawing.Point(3, 17);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(106, 23);
            this.lbl1.TabIndex = 167;
            this.lbl1.Text = "ID Pelanggan";
            // 
            // txtnomerfaktur
            // 
            this.txtnomerfaktur.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnomerfaktur.Location = new System.Drawing.Point(119, 16);
            this.txtnomerfaktur.MaxLength = 50;
            this.txtnomerfaktur.Name = "txtnomerfaktur";
            this.txtnomerfaktur.Size = new System.Drawing.Size(170, 20);
            this.txtnomerfaktur.TabIndex = 167;
            // 
            // elLabel1
            // 
            this.elLabel1.Location = new System.Drawing.Point(7, 77);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(282, 23);
            this.elLabel1.TabIndex = 324324339;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel1.TextStyle.Text = "Tgl Jatuh Tempo";
            this.elLabel1.Visible = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(7, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(106, 23);
            this.labelX1.TabIndex = 166;
            this.labelX1.Text = "Nomer Faktur";
            // 
            // txtjenis
            // 
            this.txtjenis.CaptionStyle.CaptionSize = 100;
            this.txtjenis.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjenis.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtjenis.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtjenis.CaptionStyle.TextStyle.Text = "Jenis Transaksi";
            this.txtjenis.CheckedDisplaySeparator = ',';
            this.txtjenis.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txtjenis.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtjenis.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.txtjenis.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "Cash";
            elListBoxItem2.Value = "Kredit";
            this.txtjenis.Items.Add(elListBoxItem1);
            this.txtjenis.Items.Add(elListBoxItem2);
            this.txtjenis.Location = new System.Drawing.Point(7, 46);
            this.txtjenis.Name = "txtjenis";
            this.txtjenis.Size = new System.Drawing.Size(282, 25);
            this.txtjenis.TabIndex = 324324338;
            this.txtjenis.TextChanged += new System.EventHandler(this.txtjenis_TextChanged);
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Close;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45F;
            this.headerButton2.ForegroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Save;
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ForegroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Full_basket;
            // 
            // printDialogg
            // 
            this.printDialogg.UseEXDialog = true;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "COD";
            // 
            // frmentrypenjualanbarang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 491);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmentrypenjualanbarang";
            this.Text = "Entry Penjualan";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmentrypenjualanbarang_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmentrypenjualanbarang_FormClosed);
            this.Resize += new System.EventHandler(this.frmentrypenjualanbarang_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmentrypenjualanbarang_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gPenjualan.ResumeLayout(false);
            this.gPenjualan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncariobat)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnpelanggan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjenis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX lblgt;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnomerfaktur;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btnpelanggan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtidpelanggan;
        private DevComponents.DotNetBar.LabelX lbl3;
        private DevComponents.DotNetBar.LabelX lbl2;
        private DevComponents.DotNetBar.LabelX lbl1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnotelp;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnama;
        private DevComponents.DotNetBar.Controls.TextBoxX txtjumlah;
        private DevComponents.DotNetBar.Controls.TextBoxX txtstok;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamabarang;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btncariobat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkodebarang;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblsatuan2;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lblsatuan;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtpajak;
        private DevComponents.DotNetBar.Controls.TextBoxX txtdiskon;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txthargajual;
        private DevComponents.DotNetBar.LabelX labelX7;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttemp;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox txtjenis;
        private DevComponents.DotNetBar.Controls.TextBoxX txtongkoskirim;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.Label label1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbayarkembali;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbayarbayar;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbayartotal;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX12;
        private System.Windows.Forms.PrintDialog printDialogg;
        private System.Windows.Forms.TextBox lblpromo;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private System.Windows.Forms.GroupBox gPenjualan;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtt;
        private DevComponents.DotNetBar.Controls.TextBoxX txtl;
        private DevComponents.DotNetBar.Controls.TextBoxX txtp;
        private DevComponents.DotNetBar.LabelX lbldimensi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtuangmuka;
        private DevComponents.DotNetBar.LabelX labelX13;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbosatuan;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtdiskonnota;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
    }
}
