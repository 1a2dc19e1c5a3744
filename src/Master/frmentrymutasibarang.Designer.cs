namespace Retail_Bangunan.Master
{
    partial class frmentrymutasibarang
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.txtmutasimasuk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmutasikeluar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtnamabarang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btncariobat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtkodebarang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtketerangan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttemp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncariobat)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.txttemp);
            this.elRichPanel1.Controls.Add(this.txtketerangan);
            this.elRichPanel1.Controls.Add(this.txtmutasimasuk);
            this.elRichPanel1.Controls.Add(this.txtmutasikeluar);
            this.elRichPanel1.Controls.Add(this.labelX5);
            this.elRichPanel1.Controls.Add(this.labelX2);
            this.elRichPanel1.Controls.Add(this.labelX1);
            this.elRichPanel1.Controls.Add(this.txtnamabarang);
            this.elRichPanel1.Controls.Add(this.btncariobat);
            this.elRichPanel1.Controls.Add(this.txtkodebarang);
            this.elRichPanel1.Controls.Add(this.labelX4);
            this.elRichPanel1.Controls.Add(this.labelX3);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry Mutasi";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(328, 293);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // txtmutasimasuk
            // 
            this.txtmutasimasuk.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmutasimasuk.Location = new System.Drawing.Point(120, 123);
            this.txtmutasimasuk.MaxLength = 50;
            this.txtmutasimasuk.Name = "txtmutasimasuk";
            this.txtmutasimasuk.Size = new System.Drawing.Size(190, 20);
            this.txtmutasimasuk.TabIndex = 184;
            // 
            // txtmutasikeluar
            // 
            this.txtmutasikeluar.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmutasikeluar.Location = new System.Drawing.Point(120, 94);
            this.txtmutasikeluar.MaxLength = 50;
            this.txtmutasikeluar.Name = "txtmutasikeluar";
            this.txtmutasikeluar.Size = new System.Drawing.Size(190, 20);
            this.txtmutasikeluar.TabIndex = 183;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(8, 149);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(106, 23);
            this.labelX5.TabIndex = 182;
            this.labelX5.Text = "Keterangan";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(8, 120);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(106, 23);
            this.labelX2.TabIndex = 181;
            this.labelX2.Text = "Mutasi Masuk";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(8, 91);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(106, 23);
            this.labelX1.TabIndex = 180;
            this.labelX1.Text = "Mutasi Keluar";
            // 
            // txtnamabarang
            // 
            this.txtnamabarang.Enabled = false;
            this.txtnamabarang.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamabarang.Location = new System.Drawing.Point(120, 62);
            this.txtnamabarang.MaxLength = 50;
            this.txtnamabarang.Name = "txtnamabarang";
            this.txtnamabarang.Size = new System.Drawing.Size(190, 20);
            this.txtnamabarang.TabIndex = 179;
            // 
            // btncariobat
            // 
            this.btncariobat.BackgroundImageStyle.Alpha = 100;
            this.btncariobat.BackgroundImageStyle.Image = global::Retail_Bangunan.Properties.Resources.Preview;
            this.btncariobat.BackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.BackgroundImageStyle.ImageSize = new System.Drawing.Size(14, 14);
            this.btncariobat.Cursor = System.Windows.Forms.Cursors.Default;
            this.btncariobat.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.btncariobat.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.btncariobat.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.Location = new System.Drawing.Point(284, 36);
            this.btncariobat.Name = "btncariobat";
            this.btncariobat.Size = new System.Drawing.Size(26, 23);
            this.btncariobat.TabIndex = 178;
            this.btncariobat.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.Click += new System.EventHandler(this.btncariobat_Click);
            // 
            // txtkodebarang
            // 
            this.txtkodebarang.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkodebarang.Location = new System.Drawing.Point(120, 36);
            this.txtkodebarang.MaxLength = 50;
            this.txtkodebarang.Name = "txtkodebarang";
            this.txtkodebarang.Size = new System.Drawing.Size(158, 20);
            this.txtkodebarang.TabIndex = 177;
            this.txtkodebarang.TextChanged += new System.EventHandler(this.txtkodebarang_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(8, 62);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(106, 23);
            this.labelX4.TabIndex = 176;
            this.labelX4.Text = "Nama";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(8, 33);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(106, 23);
            this.labelX3.TabIndex = 175;
            this.labelX3.Text = "Kode Barang";
            // 
            // txtketerangan
            // 
            this.txtketerangan.Border.Class = "TextBoxBorder";
            this.txtketerangan.Font = new System.Drawing.Font("Garamond", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtketerangan.Location = new System.Drawing.Point(120, 153);
            this.txtketerangan.MaxLength = 50;
            this.txtketerangan.Multiline = true;
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(190, 64);
            this.txtketerangan.TabIndex = 185;
            // 
            // txttemp
            // 
            this.txttemp.CaptionStyle.CaptionSize = 100;
            this.txttemp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txttemp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttemp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttemp.CaptionStyle.TextStyle.Text = "txttemp";
            this.txttemp.Location = new System.Drawing.Point(8, 192);
            this.txttemp.Name = "txttemp";
            this.txttemp.Size = new System.Drawing.Size(95, 25);
            this.txttemp.TabIndex = 324324339;
            this.txttemp.ValidationStyle.PasswordChar = '\0';
            this.txttemp.Value = "";
            this.txttemp.Visible = false;
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.Image = global::Retail_Bangunan.Properties.Resources.Close;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45F;
            this.headerButton2.ForegroundImageStyle.Image = global::Retail_Bangunan.Properties.Resources.Save;
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // frmentrymutasibarang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 293);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmentrymutasibarang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmentrymutasibarang_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmentrymutasibarang_FormClosed);
            this.Resize += new System.EventHandler(this.frmentrymutasibarang_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmentrymutasibarang_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncariobat)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamabarang;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btncariobat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkodebarang;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmutasimasuk;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmutasikeluar;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtketerangan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttemp;
    }
}
