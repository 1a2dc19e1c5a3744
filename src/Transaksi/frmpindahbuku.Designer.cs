namespace Retail_Bangunan.Transaksi
{
    partial class frmpindahbuku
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
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cbodari = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnominal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtidtemp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidtemp)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.txtidtemp);
            this.elRichPanel1.Controls.Add(this.txtnominal);
            this.elRichPanel1.Controls.Add(this.elComboBox1);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.cbodari);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Travel Agent System 1.5";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Pemindahbukuan Kas";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(387, 173);
            this.elRichPanel1.TabIndex = 1;
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.CaptionSize = 40;
            this.elComboBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elComboBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Ke";
            this.elComboBox1.CheckedDisplaySeparator = ',';
            this.elComboBox1.DropDownBackgroundStyle.GradientAngle = 45F;
            this.elComboBox1.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.elComboBox1.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "Kas Di Bank";
            elListBoxItem2.Value = "Kas Di Tangan";
            this.elComboBox1.Items.Add(elListBoxItem1);
            this.elComboBox1.Items.Add(elListBoxItem2);
            this.elComboBox1.Location = new System.Drawing.Point(198, 41);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(180, 25);
            this.elComboBox1.TabIndex = 26;
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(161, 107);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 25;
            this.elButton1.TextStyle.Text = "Simpan";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // cbodari
            // 
            this.cbodari.CaptionStyle.CaptionSize = 40;
            this.cbodari.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbodari.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbodari.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbodari.CaptionStyle.TextStyle.Text = "Dari";
            this.cbodari.CheckedDisplaySeparator = ',';
            this.cbodari.DropDownBackgroundStyle.GradientAngle = 45F;
            this.cbodari.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbodari.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles2.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles2.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.cbodari.DropDownItemSelectionStyle = elListBoxSelectionStyles2;
            elListBoxItem3.Value = "Kas Di Bank";
            elListBoxItem4.Value = "Kas Di Tangan";
            this.cbodari.Items.Add(elListBoxItem3);
            this.cbodari.Items.Add(elListBoxItem4);
            this.cbodari.Location = new System.Drawing.Point(12, 41);
            this.cbodari.Name = "cbodari";
            this.cbodari.Size = new System.Drawing.Size(180, 25);
            this.cbodari.TabIndex = 23;
            // 
            // txtnominal
            // 
            this.txtnominal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnominal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnominal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnominal.CaptionStyle.TextStyle.Text = "Nominal";
            this.txtnominal.Location = new System.Drawing.Point(98, 72);
            this.txtnominal.Name = "txtnominal";
            this.txtnominal.Size = new System.Drawing.Size(196, 25);
            this.txtnominal.TabIndex = 28;
            this.txtnominal.ValidationStyle.PasswordChar = '\0';
            this.txtnominal.Value = "";
            // 
            // txtidtemp
            // 
            this.txtidtemp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtidtemp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtidtemp.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtidtemp.CaptionStyle.TextStyle.Text = "Nominal";
            this.txtidtemp.Location = new System.Drawing.Point(277, 103);
            this.txtidtemp.Name = "txtidtemp";
            this.txtidtemp.Size = new System.Drawing.Size(196, 25);
            this.txtidtemp.TabIndex = 29;
            this.txtidtemp.ValidationStyle.PasswordChar = '\0';
            this.txtidtemp.Value = "";
            this.txtidtemp.Visible = false;
            // 
            // frmpindahbuku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 173);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmpindahbuku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pemindahbukuan Kas";
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidtemp)).EndInit();
            this.ResumeLayout(false);
        }

        public Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbodari;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnominal;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtidtemp;
    }
}
