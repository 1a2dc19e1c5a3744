using Klik.Windows.Forms.v1.Common;
using Klik.Windows.Forms.v1.EntryLib;
namespace Retail_Bangunan.Master
{
	public partial class frmstokopname : global::System.Windows.Forms.Form
	{
		#region Form Dispose

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elContainer2 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttemp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.lblsatuan2 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtselisih = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblsatuan1 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtstoknyata = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblsatuan = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtstokobat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.button1 = new System.Windows.Forms.Button();
            this.txtnamaobat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtkodeobat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).BeginInit();
            this.elContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.elContainer2);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidFill;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidFill;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Stock Opname";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(366, 339);
            this.elRichPanel1.TabIndex = 0;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // elContainer2
            // 
            this.elContainer2.Controls.Add(this.txttemp);
            this.elContainer2.Controls.Add(this.lblsatuan2);
            this.elContainer2.Controls.Add(this.labelX11);
            this.elContainer2.Controls.Add(this.textBoxX3);
            this.elContainer2.Controls.Add(this.labelX9);
            this.elContainer2.Controls.Add(this.txtselisih);
            this.elContainer2.Controls.Add(this.labelX7);
            this.elContainer2.Controls.Add(this.lblsatuan1);
            this.elContainer2.Controls.Add(this.labelX6);
            this.elContainer2.Controls.Add(this.txtstoknyata);
            this.elContainer2.Controls.Add(this.labelX1);
            this.elContainer2.Controls.Add(this.lblsatuan);
            this.elContainer2.Controls.Add(this.labelX8);
            this.elContainer2.Controls.Add(this.txtstokobat);
            this.elContainer2.Controls.Add(this.labelX5);
            this.elContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elContainer2.Location = new System.Drawing.Point(1, 114);
            this.elContainer2.Name = "elContainer2";
            this.elContainer2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer2.Size = new System.Drawing.Size(364, 185);
            this.elContainer2.TabIndex = 2;
            // 
            // txttemp
            // 
            this.txttemp.CaptionStyle.CaptionSize = 100;
            this.txttemp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidFill;
            this.txttemp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttemp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txttemp.CaptionStyle.TextStyle.Text = "txttemp";
            this.txttemp.Location = new System.Drawing.Point(11, 134);
            this.txttemp.Name = "txttemp";
            this.txttemp.Size = new System.Drawing.Size(106, 25);
            this.txttemp.TabIndex = 324324339;
            this.txttemp.ValidationStyle.PasswordChar = '\0';
            this.txttemp.Value = "";
            this.txttemp.Visible = false;
            // 
            // lblsatuan2
            // 
            this.lblsatuan2.BackColor = System.Drawing.Color.Transparent;
            this.lblsatuan2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsatuan2.ForeColor = System.Drawing.Color.Black;
            this.lblsatuan2.Location = new System.Drawing.Point(252, 76);
            this.lblsatuan2.Name = "lblsatuan2";
            this.lblsatuan2.Size = new System.Drawing.Size(99, 23);
            this.lblsatuan2.TabIndex = 194;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(233, 76);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(13, 23);
            this.labelX11.TabIndex = 193;
            this.labelX11.Text = "/";
            // 
            // textBoxX3
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.textBoxX3.Location = new System.Drawing.Point(123, 109);
            this.textBoxX3.MaxLength = 50;
            this.textBoxX3.Multiline = true;
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(228, 62);
            this.textBoxX3.TabIndex = 192;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(11, 105);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(106, 23);
            this.labelX9.TabIndex = 191;
            this.labelX9.Text = "Keterangan";
            // 
            // txtselisih
            // 
            this.txtselisih.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold);
            this.txtselisih.Location = new System.Drawing.Point(123, 79);
            this.txtselisih.MaxLength = 50;
            this.txtselisih.Name = "txtselisih";
            this.txtselisih.Size = new System.Drawing.Size(104, 20);
            this.txtselisih.TabIndex = 190;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(11, 76);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(106, 23);
            this.labelX7.TabIndex = 189;
            this.labelX7.Text = "Selisih";
            // 
            // lblsatuan1
            // 
            this.lblsatuan1.BackColor = System.Drawing.Color.Transparent;
            this.lblsatuan1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsatuan1.ForeColor = System.Drawing.Color.Black;
            this.lblsatuan1.Location = new System.Drawing.Point(252, 50);
            this.lblsatuan1.Name = "lblsatuan1";
            this.lblsatuan1.Size = new System.Drawing.Size(99, 23);
            this.lblsatuan1.TabIndex = 188;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(233, 50);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(13, 23);
            this.labelX6.TabIndex = 187;
            this.labelX6.Text = "/";
            // 
            // txtstoknyata
            // 
            this.txtstoknyata.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold);
            this.txtstoknyata.Location = new System.Drawing.Point(123, 50);
            this.txtstoknyata.MaxLength = 50;
            this.txtstoknyata.Name = "txtstoknyata";
            this.txtstoknyata.Size = new System.Drawing.Size(104, 20);
            this.txtstoknyata.TabIndex = 186;
            this.txtstoknyata.TextChanged += new System.EventHandler(this.txtstoknyata_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(11, 47);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(106, 23);
            this.labelX1.TabIndex = 185;
            this.labelX1.Text = "Stok Nyata";
            // 
            // lblsatuan
            // 
            this.lblsatuan.BackColor = System.Drawing.Color.Transparent;
            this.lblsatuan.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsatuan.ForeColor = System.Drawing.Color.Black;
            this.lblsatuan.Location = new System.Drawing.Point(252, 16);
            this.lblsatuan.Name = "lblsatuan";
            this.lblsatuan.Size = new System.Drawing.Size(99, 23);
            this.lblsatuan.TabIndex = 184;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(233, 16);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(13, 23);
            this.labelX8.TabIndex = 183;
            this.labelX8.Text = "/";
            // 
            // txtstokobat
            // 
            this.txtstokobat.Font = new System.Drawing.Font("Garamond", 13F, System.Drawing.FontStyle.Bold);
            this.txtstokobat.Location = new System.Drawing.Point(123, 16);
            this.txtstokobat.MaxLength = 50;
            this.txtstokobat.Name = "txtstokobat";
            this.txtstokobat.Size = new System.Drawing.Size(104, 20);
            this.txtstokobat.TabIndex = 182;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(11, 18);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(106, 23);
            this.labelX5.TabIndex = 181;
            this.labelX5.Text = "Stok";
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.button1);
            this.elContainer1.Controls.Add(this.txtnamaobat);
            this.elContainer1.Controls.Add(this.labelX2);
            this.elContainer1.Controls.Add(this.txtkodeobat);
            this.elContainer1.Controls.Add(this.labelX3);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(364, 90);
            this.elContainer1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(314, 17);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(37, 23);
            this.button1.TabIndex = 171;
            this.button1.Text = "Cari";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtnamaobat
            // 
            this.txtnamaobat.Border.Class = "TextBoxBorder";
            this.txtnamaobat.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnamaobat.Location = new System.Drawing.Point(123, 45);
            this.txtnamaobat.MaxLength = 50;
            this.txtnamaobat.Name = "txtnamaobat";
            this.txtnamaobat.Size = new System.Drawing.Size(228, 22);
            this.txtnamaobat.TabIndex = 148;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(11, 45);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(106, 23);
            this.labelX2.TabIndex = 147;
            this.labelX2.Text = "Nama Barang";
            // 
            // txtkodeobat
            // 
            this.txtkodeobat.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtkodeobat.Location = new System.Drawing.Point(123, 17);
            this.txtkodeobat.MaxLength = 50;
            this.txtkodeobat.Name = "txtkodeobat";
            this.txtkodeobat.Size = new System.Drawing.Size(185, 22);
            this.txtkodeobat.TabIndex = 145;
            this.txtkodeobat.TextChanged += new System.EventHandler(this.txtkodeobat_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(11, 16);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(106, 23);
            this.labelX3.TabIndex = 146;
            this.labelX3.Text = "Kode Barang";
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45;
            this.headerButton1.ForegroundImageStyle.Image = global::Retail_Bangunan.Properties.Resources.Close;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45;
            this.headerButton2.ForegroundImageStyle.Image = global::Retail_Bangunan.Properties.Resources.Save;
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // frmstokopname
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 339);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmstokopname";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmstokopname_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmstokopname_FormClosed);
            this.Resize += new System.EventHandler(this.frmstokopname_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmstokopname_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).EndInit();
            this.elContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer2;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamaobat;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkodeobat;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.Button button1;
        private DevComponents.DotNetBar.LabelX lblsatuan;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtstokobat;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtselisih;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lblsatuan1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtstoknyata;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX lblsatuan2;
        private DevComponents.DotNetBar.LabelX labelX11;
        private HeaderButton headerButton1;
        private HeaderButton headerButton2;
        private ELEntryBox txttemp;
	}
}
