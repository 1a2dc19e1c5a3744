/*
 * Builds a profit and loss summary for a date range chosen in two pickers and hands it to a report
 * viewer. Pressing the print button picks one of two builders based on ClsSetting.sMessageBox.
 * Each builder clears the tblr work table, runs a series of sum queries between the two dates, and
 * writes one row per total, with the amount in either the D or the K column. Every query result
 * passes through the shared Penjualan field before the next insert, so the steps must run in the
 * order written. The viewer is then opened on tblr sorted by ID, and the form closes.
 */
namespace Retail_Bangunan.SetReport
{
    using Klik.Windows.Forms.v1.Common;
    using Klik.Windows.Forms.v1.EntryLib;
    using Retail_Bangunan.Class;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless dialog, centred on screen, holding the start and end date pickers, a print button
    /// and a round close button inside a styled panel.
    /// </summary>
    public class frmlabarugi : Form
    {
        private IContainer components = null;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        /// <summary>
        /// Holds the SQL text last built; it is reused for every statement in a build, including
        /// the final report query passed to the viewer.
        /// </summary>
        private string sql;
        private string pMember;
        private string pKaryawan;
        /// <summary>
        /// Result of the latest ExecuteDataSet call; each call replaces it, including the delete
        /// and insert calls, so each loop only reads the select run just before it.
        /// </summary>
        private DataSet dsAgen;
        /// <summary>
        /// Carries the value read from the last query row into the next insert; it holds whichever
        /// total the current step just read, e.g. the purchase sum during step 2.
        /// </summary>
        private decimal Penjualan;
        private ELButton elButton1;
        private DateTimePicker dateTimePicker1;
        private ELLabel elLabel2;
        private ELLabel elLabel1;
        private DateTimePicker dateTimePicker2;
        private ELRichPanel elRichPanel1;
        private Label label1;

        public frmlabarugi()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closes the dialog without building or showing anything.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Cetak()
        {
        }

        /// <summary>
        /// Fills tblr with six rows from tbpenjualan, tbpembelian, tbreturpenjualan,
        /// tbreturpembelian, tbstok with tbharga, and tbgaji_bayar, then opens the report. Each
        /// stage is a while loop whose exit branch holds the next stage, so control runs straight
        /// through: read the total, insert it, run the next select.
        /// </summary>
        private void Cetak_LR()
        {
            // Clears the work table first so rows from an earlier print do not mix with this
            // period; the inserts below use fixed IDs.
            this.sql = "delete from tblr";
            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
            // The range covers whole days inclusively: the start date at 00:00:00 and the end date
            // at 23:59:59, both written MM/dd/yyyy with the invariant culture so the text does not
            // follow regional settings. With both pickers on the same day, only that day is
            // summed, and isnull turns an empty range into 0.
            this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbpenjualan where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
            // A sum without grouping returns exactly one row, so walking every row leaves
            // Penjualan equal to that sum; once index passes the last row, the exit branch inserts
            // it and starts the next stage.
            int index = 0;
            while (true)
            {
                if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                {
                    // Sales go in the third column (D); the decimal is written with the invariant
                    // culture so the separator stays a dot inside the SQL text.
                    this.sql = "insert into tblr values (1,'Penjualan'," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ",0)";
                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                    this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbpembelian where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                    index = 0;
                    while (true)
                    {
                        if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                        {
                            // The purchase total goes in the fourth column (K), the opposite side
                            // from sales.
                            this.sql = "insert into tblr values (2,'Pembelian',0," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ")";
                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                            this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbreturpenjualan where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                            index = 0;
                            while (true)
                            {
                                if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                                {
                                    // Sales returns go in K, like purchases.
                                    this.sql = "insert into tblr values (3,'Retur Penjualan',0," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ")";
                                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                    this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbreturpembelian where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                    index = 0;
                                    while (true)
                                    {
                                        if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                                        {
                                            // Purchase returns go in D, like sales.
                                            this.sql = "insert into tblr values (4,'Retur Pembelian'," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ",0)";
                                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                            // Stock value is the sum of Stok times HargaHPP over
                                            // items matched on kodebarang. It has no date filter,
                                            // so it reflects stock at the moment of printing, as
                                            // its label says.
                                            this.sql = "select isnull(sum(c.Stok * b.HargaHPP),0) as Penjualan from tbstok c, tbharga b where c.kodebarang=b.kodebarang";
                                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                            // Same one-row read as the while loops, written as a
                                            // for loop.
                                            for (index = 0; index <= (this.dsAgen.Tables[0].Rows.Count - 1); ++index)
                                            {
                                                this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                                            }
                                            this.sql = "insert into tblr values (7,'Sisa Stok (Tgl Cetak)'," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ",0)";
                                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                            // Salary payments are filtered on the tanggal column
                                            // with the same whole-day range.
                                            this.sql = "select isnull(sum(nominal),0)as penjualan from tbgaji_bayar where tanggal  between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                            index = 0;
                                            while (true)
                                            {
                                                if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                                                {
                                                    // Salary goes in K.
                                                    this.sql = "insert into tblr values (8,'Gaji Karyawan',0," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ")";
                                                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                                    // Reads tblr back ordered by ID, so rows appear as
                                                    // 1, 2, 3, 4, 7, 8 whatever the insert order, with D
                                                    // and K shown as Debet and Kredit.
                                                    this.sql = "SELECT [ID],[Keterangan],[D] as Debet,[K] as Kredit FROM dbo.TBLR order by ID asc ";
                                                    // Period caption from both pickers in dd-MMM-yyyy
                                                    // form; it uses the current culture, unlike the
                                                    // invariant dates in the SQL above.
                                                    frmreport.lembar = "Periode Tgl : " + this.dateTimePicker1.Value.ToString("dd-MMM-yyyy") + " s/d " + this.dateTimePicker2.Value.ToString("dd-MMM-yyyy");
                                                    // Opens the viewer on the LR report with the tblr
                                                    // query; both builders pass false and the same
                                                    // report name, so they share one layout.
                                                    ClsSetting.setReportViewer(false, "LR", this.sql);
                                                    break;
                                                }
                                                this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                                                index++;
                                            }
                                            break;
                                        }
                                        this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                                        index++;
                                    }
                                    break;
                                }
                                this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                                index++;
                            }
                            break;
                        }
                        this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                        index++;
                    }
                    // Ends the method once the whole chain has run inside the first loop's exit
                    // branch; the breaks at each deeper level unwind the nested loops.
                    return;
                }
                this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                index++;
            }
        }

        /// <summary>
        /// Same chain as Cetak_LR, run against the tables ending in cabang. It writes only four
        /// rows (IDs 1 to 4): there is no stock value row and no salary row.
        /// </summary>
        private void Cetak_LR6()
        {
            // Clears rows from any earlier print, since the IDs are fixed.
            this.sql = "delete from tblr";
            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
            // Same whole-day range as in Cetak_LR: start at 00:00:00, end at 23:59:59, invariant
            // MM/dd/yyyy.
            this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbpenjualancabang where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
            int index = 0;
            while (true)
            {
                if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                {
                    // Sales in D.
                    this.sql = "insert into tblr values (1,'Penjualan'," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ",0)";
                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                    this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbpembeliancabang where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                    index = 0;
                    while (true)
                    {
                        if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                        {
                            // Purchases in K.
                            this.sql = "insert into tblr values (2,'Pembelian',0," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ")";
                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                            this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbreturpenjualancabang where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                            index = 0;
                            while (true)
                            {
                                if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                                {
                                    // Sales returns in K.
                                    this.sql = "insert into tblr values (3,'Retur Penjualan',0," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ")";
                                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                    this.sql = "select isnull((sum(Grandtotal)),0)as penjualan from tbreturpembeliancabang where TGLTRX between '" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy 00:00:00", CultureInfo.InvariantCulture) + "' and '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy 23:59:59", CultureInfo.InvariantCulture) + "'";
                                    this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                    index = 0;
                                    while (true)
                                    {
                                        if (index > (this.dsAgen.Tables[0].Rows.Count - 1))
                                        {
                                            // Purchase returns in D, then straight to the report
                                            // with no further stages.
                                            this.sql = "insert into tblr values (4,'Retur Pembelian'," + this.Penjualan.ToString(CultureInfo.InvariantCulture) + ",0)";
                                            this.dsAgen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                                            this.sql = "SELECT [ID],[Keterangan],[D] as Debet,[K] as Kredit FROM dbo.TBLR order by ID asc ";
                                            // Same period caption as in Cetak_LR, in the current
                                            // culture's dd-MMM-yyyy form.
                                            frmreport.lembar = "Periode Tgl : " + this.dateTimePicker1.Value.ToString("dd-MMM-yyyy") + " s/d " + this.dateTimePicker2.Value.ToString("dd-MMM-yyyy");
                                            ClsSetting.setReportViewer(false, "LR", this.sql);
                                            break;
                                        }
                                        this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                                        index++;
                                    }
                                    break;
                                }
                                this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                                index++;
                            }
                            break;
                        }
                        this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                        index++;
                    }
                    // Uses break rather than return, with the same effect, since nothing follows
                    // the outer loop.
                    break;
                }
                this.Penjualan = Convert.ToDecimal(this.dsAgen.Tables[0].Rows[index]["penjualan"].ToString());
                index++;
            }
        }

        /// <summary>
        /// Picks the builder by comparing ClsSetting.sMessageBox, the same text shown in the panel
        /// footer, with one fixed caption: on a match Cetak_LR6 runs, otherwise Cetak_LR. The form
        /// closes once the chosen builder's viewer call returns.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            if (ClsSetting.sMessageBox != "[ Retail System 6.0.1 - HR ]")
            {
                this.Cetak_LR();
            }
            else
            {
                this.Cetak_LR6();
            }
            base.Close();
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose(); base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Replaces the placeholder footer text set in InitializeComponent with
        /// ClsSetting.sMessageBox; this handler is attached to Load in InitializeComponent.
        /// </summary>
        private void frmpenjualan_Load(object sender, EventArgs e)
        {
            this.elRichPanel1.FooterText = ClsSetting.sMessageBox;
        }

        /// <summary>
        /// Creates and lays out the controls: the panel fills the form, the close and print buttons
        /// are wired to their handlers, and both pickers display dd/MM/yyyy. label1 is added to the
        /// form itself rather than to the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.elRichPanel1 = new ELRichPanel();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.elButton1 = new ELButton();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.elLabel2 = new ELLabel();
            this.elLabel1 = new ELLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.elButton1.BeginInit();
            this.elLabel2.BeginInit();
            this.elLabel1.BeginInit();
            base.SuspendLayout();
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 0x2d;
            this.elRichPanel1.Controls.Add(this.buttonX2);
            this.elRichPanel1.Controls.Add(this.dateTimePicker2);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.dateTimePicker1);
            this.elRichPanel1.Controls.Add(this.elLabel2);
            this.elRichPanel1.Controls.Add(this.elLabel1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 0x2d;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = PaintTypes.ExtendedColors;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = PaintTypes.ExtendedColors;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.HeaderStyle.Height = 0x18;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Laporan Rugi Laba";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 0x18, 1, 0x10);
            this.elRichPanel1.Size = new Size(0x175, 0x77);
            this.elRichPanel1.TabIndex = 0;
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = Retail_Bangunan.Properties.Resources.Close;
            this.buttonX2.ImageFixedSize = new Size(20, 20);
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new Point(0x15f, 3);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.buttonX2.Size = new Size(0x12, 0x12);
            this.buttonX2.TabIndex = 0x10;
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(0x100, 0x2a);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x56, 20);
            this.dateTimePicker2.TabIndex = 11;
            this.elButton1.FlashStyle.PaintType = PaintTypes.ExtendedColors;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(0x11a, 0x49);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(0x4b, 0x17);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "Cetak";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(0x46, 0x2a);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(0x56, 20);
            this.dateTimePicker1.TabIndex = 8;
            PaintStyle style = new PaintStyle();
            style.PaintType = PaintTypes.ExtendedColors;
            style.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel2.FlashStyle = style;
            this.elLabel2.Location = new Point(0xcd, 0x25);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new Size(0x98, 30);
            this.elLabel2.TabIndex = 10;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Text = "Tanggal";
            PaintStyle style2 = new PaintStyle();
            style2.PaintType = PaintTypes.ExtendedColors;
            style2.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel1.FlashStyle = style2;
            this.elLabel1.Location = new Point(12, 0x25);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new Size(154, 30);
            this.elLabel1.TabIndex = 7;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Mulai";
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(0xb0, 0x30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x17, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "s/d";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x175, 0x77);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.elRichPanel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmlabarugi";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.frmpenjualan_Load);
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elButton1.EndInit();
            this.elLabel2.EndInit();
            this.elLabel1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
