namespace Retail_Bangunan.Master
{
    partial class frmsettinghargabarang
    {
        private System.ComponentModel.IContainer components = null;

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
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elContainer3 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txthjsb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthjtb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthjub = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.elContainer2 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txthjs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthjt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthju = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txtnamabarang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btncariobat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtkodebarang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txthargabeli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer3)).BeginInit();
            this.elContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).BeginInit();
            this.elContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncariobat)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.elContainer3);
            this.elRichPanel1.Controls.Add(this.elContainer2);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Harga";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(582, 291);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // elContainer3
            // 
            this.elContainer3.Controls.Add(this.checkBox1);
            this.elContainer3.Controls.Add(this.txthargabeli);
            this.elContainer3.Controls.Add(this.labelX6);
            this.elContainer3.Controls.Add(this.txthjsb);
            this.elContainer3.Controls.Add(this.txthjtb);
            this.elContainer3.Controls.Add(this.txthjub);
            this.elContainer3.Controls.Add(this.labelX1);
            this.elContainer3.Controls.Add(this.labelX2);
            this.elContainer3.Controls.Add(this.labelX5);
            this.elContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elContainer3.Location = new System.Drawing.Point(297, 98);
            this.elContainer3.Name = "elContainer3";
            this.elContainer3.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer3.Size = new System.Drawing.Size(284, 153);
            this.elContainer3.TabIndex = 3;
            // 
            // txthjsb
            // 
            this.txthjsb.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthjsb.Location = new System.Drawing.Point(134, 98);
            this.txthjsb.MaxLength = 50;
            this.txthjsb.Multiline = true;
            this.txthjsb.Name = "txthjsb";
            this.txthjsb.Size = new System.Drawing.Size(137, 22);
            this.txthjsb.TabIndex = 204;
            this.txthjsb.Text = "0";
            // 
            // txthjtb
            // 
            this.txthjtb.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthjtb.Location = new System.Drawing.Point(134, 69);
            this.txthjtb.MaxLength = 50;
            this.txthjtb.Multiline = true;
            this.txthjtb.Name = "txthjtb";
            this.txthjtb.Size = new System.Drawing.Size(137, 22);
            this.txthjtb.TabIndex = 203;
            this.txthjtb.Text = "0";
            // 
            // txthjub
            // 
            this.txthjub.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthjub.Location = new System.Drawing.Point(134, 35);
            this.txthjub.MaxLength = 50;
            this.txthjub.Multiline = true;
            this.txthjub.Name = "txthjub";
            this.txthjub.Size = new System.Drawing.Size(137, 22);
            this.txthjub.TabIndex = 202;
            this.txthjub.Text = "0";
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(7, 98);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(108, 19);
            this.labelX1.TabIndex = 201;
            this.labelX1.Text = "Harga Jual Sales";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(7, 69);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 19);
            this.labelX2.TabIndex = 200;
            this.labelX2.Text = "Harga Jual Toko";
            // 
            // labelX5
            // 
            this.labelX5.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.labelX5.AutoSize = true;
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(7, 37);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(121, 19);
            this.labelX5.TabIndex = 199;
            this.labelX5.Text = "Harga Jual Umum";
            // 
            // elContainer2
            // 
            this.elContainer2.Controls.Add(this.txthjs);
            this.elContainer2.Controls.Add(this.txthjt);
            this.elContainer2.Controls.Add(this.txthju);
            this.elContainer2.Controls.Add(this.labelX14);
            this.elContainer2.Controls.Add(this.labelX13);
            this.elContainer2.Controls.Add(this.labelX12);
            this.elContainer2.Dock = System.Windows.Forms.DockStyle.Left;
            this.elContainer2.Location = new System.Drawing.Point(1, 98);
            this.elContainer2.Name = "elContainer2";
            this.elContainer2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer2.Size = new System.Drawing.Size(296, 153);
            this.elContainer2.TabIndex = 2;
            // 
            // txthjs
            // 
            this.txthjs.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthjs.Location = new System.Drawing.Point(134, 89);
            this.txthjs.MaxLength = 50;
            this.txthjs.Multiline = true;
            this.txthjs.Name = "txthjs";
            this.txthjs.Size = new System.Drawing.Size(137, 22);
            this.txthjs.TabIndex = 198;
            this.txthjs.Text = "0";
            // 
            // txthjt
            // 
            this.txthjt.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthjt.Location = new System.Drawing.Point(134, 60);
            this.txthjt.MaxLength = 50;
            this.txthjt.Multiline = true;
            this.txthjt.Name = "txthjt";
            this.txthjt.Size = new System.Drawing.Size(137, 22);
            this.txthjt.TabIndex = 197;
            this.txthjt.Text = "0";
            // 
            // txthju
            // 
            this.txthju.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthju.Location = new System.Drawing.Point(134, 26);
            this.txthju.MaxLength = 50;
            this.txthju.Multiline = true;
            this.txthju.Name = "txthju";
            this.txthju.Size = new System.Drawing.Size(137, 22);
            this.txthju.TabIndex = 196;
            this.txthju.Text = "0";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(7, 89);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(108, 19);
            this.labelX14.TabIndex = 195;
            this.labelX14.Text = "Harga Jual Sales";
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(7, 60);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(110, 19);
            this.labelX13.TabIndex = 194;
            this.labelX13.Text = "Harga Jual Toko";
            // 
            // labelX12
            // 
            this.labelX12.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.labelX12.AutoSize = true;
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(7, 28);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(121, 19);
            this.labelX12.TabIndex = 193;
            this.labelX12.Text = "Harga Jual Umum";
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.txtnamabarang);
            this.elContainer1.Controls.Add(this.btncariobat);
            this.elContainer1.Controls.Add(this.txtkodebarang);
            this.elContainer1.Controls.Add(this.labelX4);
            this.elContainer1.Controls.Add(this.labelX3);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(580, 74);
            this.elContainer1.TabIndex = 1;
            // 
            // txtnamabarang
            // 
            this.txtnamabarang.Enabled = false;
            this.txtnamabarang.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamabarang.Location = new System.Drawing.Point(125, 37);
            this.txtnamabarang.MaxLength = 50;
            this.txtnamabarang.Name = "txtnamabarang";
            this.txtnamabarang.Size = new System.Drawing.Size(445, 20);
            this.txtnamabarang.TabIndex = 184;
            // 
            // btncariobat
            // 
            this.btncariobat.BackgroundImageStyle.Alpha = 100;
            this.btncariobat.BackgroundImageStyle.Image = global::Retail_Bangunan.Properties.Resources.Preview;
            this.btncariobat.BackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.BackgroundImageStyle.ImageSize = new System.Drawing.Size(14, 14);
            this.btncariobat.Cursor = System.Windows.Forms.Cursors.Default;
            this.btncariobat.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.btncariobat.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.btncariobat.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.Location = new System.Drawing.Point(543, 11);
            this.btncariobat.Name = "btncariobat";
            this.btncariobat.Size = new System.Drawing.Size(26, 23);
            this.btncariobat.TabIndex = 183;
            this.btncariobat.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btncariobat.Click += new System.EventHandler(this.btncariobat_Click);
            // 
            // txtkodebarang
            // 
            this.txtkodebarang.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkodebarang.Location = new System.Drawing.Point(125, 11);
            this.txtkodebarang.MaxLength = 50;
            this.txtkodebarang.Name = "txtkodebarang";
            this.txtkodebarang.Size = new System.Drawing.Size(412, 20);
            this.txtkodebarang.TabIndex = 182;
            this.txtkodebarang.TextChanged += new System.EventHandler(this.txtkodebarang_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(22, 40);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(106, 23);
            this.labelX4.TabIndex = 181;
            this.labelX4.Text = "Nama";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(22, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(106, 23);
            this.labelX3.TabIndex = 180;
            this.labelX3.Text = "Kode Barang";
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
            // labelX6
            // 
            this.labelX6.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.labelX6.AutoSize = true;
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(7, 6);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(72, 19);
            this.labelX6.TabIndex = 206;
            this.labelX6.Text = "Harga Beli";
            // 
            // txthargabeli
            // 
            this.txthargabeli.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargabeli.Location = new System.Drawing.Point(134, 6);
            this.txthargabeli.MaxLength = 50;
            this.txthargabeli.Multiline = true;
            this.txthargabeli.Name = "txthargabeli";
            this.txthargabeli.Size = new System.Drawing.Size(137, 22);
            this.txthargabeli.TabIndex = 207;
            this.txthargabeli.Text = "0";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(8, 124);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(109, 17);
            this.checkBox1.TabIndex = 208;
            this.checkBox1.Text = "Harga Beli = HPP";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // frmsettinghargabarang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 291);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmsettinghargabarang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmsettinghargabarang_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmsettinghargabarang_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmsettinghargabarang_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elContainer3)).EndInit();
            this.elContainer3.ResumeLayout(false);
            this.elContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).EndInit();
            this.elContainer2.ResumeLayout(false);
            this.elContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btncariobat)).EndInit();
            this.ResumeLayout(false);

        }

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamabarang;
        private Klik.Windows.Forms.v1.EntryLib.ELButton btncariobat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkodebarang;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer3;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer2;
        private DevComponents.DotNetBar.Controls.TextBoxX txthjsb;
        private DevComponents.DotNetBar.Controls.TextBoxX txthjtb;
        private DevComponents.DotNetBar.Controls.TextBoxX txthjub;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txthjs;
        private DevComponents.DotNetBar.Controls.TextBoxX txthjt;
        private DevComponents.DotNetBar.Controls.TextBoxX txthju;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private DevComponents.DotNetBar.Controls.TextBoxX txthargabeli;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
