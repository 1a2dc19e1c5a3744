/*
 * Records and shows bank cash entries (debet and kredit) for one bank chosen in the combo, limited
 * to the date range of the two pickers, and keeps a running balance label. Opening the form loads
 * the grid and the bank list. The footer add button enables the inputs and puts a generated id
 * into the hidden txtidtemp, and save reads that id back, inserts, and reloads the grid. Clicking
 * a grid cell stores that row's id for the context-menu delete, and every reload recomputes the
 * balance with a SQL sum. One instance is cached in sForm and released when the form is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;
 
namespace Retail_Bangunan.Transaksi
{
    public class frmkasdibank : Form
    {
        private IContainer components = null;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        /// <summary>
        /// One service and one entity object serve every save; SimpanData overwrites the same dp
        /// fields each time before inserting it.
        /// </summary>
        private TbKasDiBankService ds = new TbKasDiBankService();
        private TbKasDiBank dp = new TbKasDiBank();
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELPanel elPanel1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel2;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkredit;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtdebet;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketerangan;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtidtemp;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private DateTimePicker dateTimePicker3;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel5;
        private DateTimePicker dateTimePicker2;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel4;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbosatuan;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.LabelX lblgt;
        private string sql;
        /// <summary>
        /// Set to the running form in the Load handler, so other code can reach this form through
        /// it.
        /// </summary>
        public static frmkasdibank frmkasdiban;
        private static frmkasdibank sForm = null;

        /// <summary>
        /// Creates the form only when none is cached; Dispose clears the cache, so the next call
        /// after closing builds a new form.
        /// </summary>
        public static frmkasdibank Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkasdibank();
            }
            return sForm;
        } 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Cleared after the base dispose so Instance never returns a form that has already
            // been disposed.
            sForm = null;
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle2 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmkasdibank));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.elPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELPanel();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.elRichPanel2 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.txtidtemp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtketerangan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkredit = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtdebet = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.cbosatuan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.lblgt = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elPanel1)).BeginInit();
            this.elPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel2)).BeginInit();
            this.elRichPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtidtemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebet)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elPanel1);
            this.elRichPanel1.Controls.Add(this.expandableSplitter1);
            this.elRichPanel1.Controls.Add(this.elRichPanel2);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.Height = 30;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Travel Agen System 1.5";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Kas Dibank";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 30);
            this.elRichPanel1.Size = new System.Drawing.Size(729, 454);
            this.elRichPanel1.TabIndex = 0;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(348, 182);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 6;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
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
            this.dataGridViewX1.Location = new System.Drawing.Point(278, 77);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(450, 347);
            this.dataGridViewX1.TabIndex = 4;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem4,
            this.buttonItem3});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Cetak Buku Kas";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Refresh";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // elPanel1
            // 
            this.elPanel1.BackgroundStyle.GradientAngle = 45F;
            this.elPanel1.Controls.Add(this.lblgt);
            this.elPanel1.Controls.Add(this.elButton1);
            this.elPanel1.Controls.Add(this.dateTimePicker3);
            this.elPanel1.Controls.Add(this.elLabel5);
            this.elPanel1.Controls.Add(this.dateTimePicker2);
            this.elPanel1.Controls.Add(this.elLabel4);
            this.elPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elPanel1.Location = new System.Drawing.Point(278, 24);
            this.elPanel1.Name = "elPanel1";
            this.elPanel1.Size = new System.Drawing.Size(450, 53);
            this.elPanel1.TabIndex = 3;
            // 
            // elButton1
            // 
            this.elButton1.BackgroundImageStyle.Alpha = 100;
            this.elButton1.BackgroundImageStyle.FadeStart = 25;
            this.elButton1.BackgroundImageStyle.Image = Retail_Bangunan.Properties.Resources.rebuild_256;
            this.elButton1.BackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elButton1.BackgroundImageStyle.ImageSize = new System.Drawing.Size(20, 20);
            this.elButton1.BorderStyle.EdgeRadius = 7;
            this.elButton1.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elButton1.DropDownArrowColor = System.Drawing.Color.FromArgb(76, 83, 92);
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(288, 15);
            this.elButton1.Name = "elButton1";
            this.elButton1.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Silver;
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 40;
            this.elButton1.TextStyle.ForeColor = System.Drawing.Color.FromArgb(76, 83, 92);
            this.elButton1.TextStyle.Text = "&Search";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(192, 16);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.RightToLeftLayout = true;
            this.dateTimePicker3.Size = new System.Drawing.Size(81, 20);
            this.dateTimePicker3.TabIndex = 39;
            // 
            // elLabel5
            // 
            this.elLabel5.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel5.FlashStyle = paintStyle1;
            this.elLabel5.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elLabel5.Location = new System.Drawing.Point(147, 15);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Silver;
            this.elLabel5.Size = new System.Drawing.Size(135, 23);
            this.elLabel5.TabIndex = 38;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.ForeColor = System.Drawing.Color.FromArgb(76, 83, 92);
            this.elLabel5.TextStyle.Text = "s/d";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(50, 16);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.RightToLeftLayout = true;
            this.dateTimePicker2.Size = new System.Drawing.Size(81, 20);
            this.dateTimePicker2.TabIndex = 37;
            // 
            // elLabel4
            // 
            this.elLabel4.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            paintStyle2.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle2.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel4.FlashStyle = paintStyle2;
            this.elLabel4.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elLabel4.Location = new System.Drawing.Point(6, 15);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Silver;
            this.elLabel4.Size = new System.Drawing.Size(135, 23);
            this.elLabel4.TabIndex = 36;
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.ForeColor = System.Drawing.Color.FromArgb(76, 83, 92);
            this.elLabel4.TextStyle.Text = "Mulai";
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(275, 24);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 400);
            this.expandableSplitter1.TabIndex = 2;
            this.expandableSplitter1.TabStop = false;
            // 
            // elRichPanel2
            // 
            this.elRichPanel2.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel2.Controls.Add(this.buttonX4);
            this.elRichPanel2.Controls.Add(this.buttonX3);
            this.elRichPanel2.Controls.Add(this.cbosatuan);
            this.elRichPanel2.Controls.Add(this.labelX10);
            this.elRichPanel2.Controls.Add(this.txtidtemp);
            this.elRichPanel2.Controls.Add(this.txtketerangan);
            this.elRichPanel2.Controls.Add(this.txtkredit);
            this.elRichPanel2.Controls.Add(this.txtdebet);
            this.elRichPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.elRichPanel2.Expanded = true;
            this.elRichPanel2.FooterStyle.BackgroundImageStyle.ImageSize = new System.Drawing.Size(40, 40);
            this.elRichPanel2.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel2.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel2.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel2.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel2.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel2.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel2.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel2.FooterStyle.Height = 40;
            this.elRichPanel2.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel2.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel2.HeaderStyle.Height = 24;
            this.elRichPanel2.Location = new System.Drawing.Point(1, 24);
            this.elRichPanel2.Name = "elRichPanel2";
            this.elRichPanel2.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel2.Size = new System.Drawing.Size(274, 400);
            this.elRichPanel2.TabIndex = 1;
            this.elRichPanel2.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel2_FooterButtonClick);
            // 
            // txtidtemp
            // 
            this.txtidtemp.CaptionStyle.CaptionSize = 60;
            this.txtidtemp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtidtemp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtidtemp.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtidtemp.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.txtidtemp.CaptionStyle.TextStyle.Text = "Debet";
            this.txtidtemp.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Rectangle;
            this.txtidtemp.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtidtemp.EditBoxStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtidtemp.Location = new System.Drawing.Point(4, 332);
            this.txtidtemp.Name = "txtidtemp";
            this.txtidtemp.Size = new System.Drawing.Size(257, 25);
            this.txtidtemp.TabIndex = 28;
            this.txtidtemp.ValidationStyle.PasswordChar = '\0';
            this.txtidtemp.Value = "";
            this.txtidtemp.Visible = false;
            // 
            // txtketerangan
            // 
            this.txtketerangan.CaptionStyle.CaptionSize = 70;
            this.txtketerangan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtketerangan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtketerangan.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtketerangan.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.txtketerangan.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketerangan.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Rectangle;
            this.txtketerangan.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtketerangan.EditBoxStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtketerangan.Location = new System.Drawing.Point(11, 121);
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(257, 25);
            this.txtketerangan.TabIndex = 27;
            this.txtketerangan.ValidationStyle.PasswordChar = '\0';
            this.txtketerangan.Value = "";
            // 
            // txtkredit
            // 
            this.txtkredit.CaptionStyle.CaptionSize = 60;
            this.txtkredit.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkredit.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtkredit.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtkredit.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.txtkredit.CaptionStyle.TextStyle.Text = "Kredit";
            this.txtkredit.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Rectangle;
            this.txtkredit.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtkredit.EditBoxStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtkredit.Location = new System.Drawing.Point(11, 90);
            this.txtkredit.Name = "txtkredit";
            this.txtkredit.Size = new System.Drawing.Size(257, 25);
            this.txtkredit.TabIndex = 26;
            this.txtkredit.ValidationStyle.PasswordChar = '\0';
            this.txtkredit.Value = "";
            // 
            // txtdebet
            // 
            this.txtdebet.CaptionStyle.CaptionSize = 60;
            this.txtdebet.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtdebet.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtdebet.CaptionStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtdebet.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.txtdebet.CaptionStyle.TextStyle.Text = "Debet";
            this.txtdebet.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Rectangle;
            this.txtdebet.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtdebet.EditBoxStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.ShadesOfBlue;
            this.txtdebet.Location = new System.Drawing.Point(11, 59);
            this.txtdebet.Name = "txtdebet";
            this.txtdebet.Size = new System.Drawing.Size(257, 25);
            this.txtdebet.TabIndex = 25;
            this.txtdebet.ValidationStyle.PasswordChar = '\0';
            this.txtdebet.Value = "";
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Close;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ForegroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Save;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45F;
            this.headerButton4.ForegroundImageStyle.Image = Retail_Bangunan.Properties.Resources.Symbol_Add;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Hapus";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // cbosatuan
            // 
            this.cbosatuan.DisplayMember = "Text";
            this.cbosatuan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbosatuan.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbosatuan.FormattingEnabled = true;
            this.cbosatuan.ItemHeight = 18;
            this.cbosatuan.Location = new System.Drawing.Point(63, 29);
            this.cbosatuan.Name = "cbosatuan";
            this.cbosatuan.Size = new System.Drawing.Size(145, 24);
            this.cbosatuan.TabIndex = 180;
            this.cbosatuan.TextChanged += new System.EventHandler(this.cbosatuan_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(11, 30);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(46, 23);
            this.labelX10.TabIndex = 179;
            this.labelX10.Text = "Bank";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Image = Retail_Bangunan.Properties.Resources.recycle_bin_full;
            this.buttonX4.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonX4.Location = new System.Drawing.Point(243, 29);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(23, 23);
            this.buttonX4.TabIndex = 182;
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = ((System.Drawing.Image)(resources.GetObject("buttonX3.Image")));
            this.buttonX3.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonX3.Location = new System.Drawing.Point(214, 29);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(23, 23);
            this.buttonX3.TabIndex = 181;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // lblgt
            // 
            this.lblgt.AutoSize = true;
            this.lblgt.BackColor = System.Drawing.Color.Transparent;
            this.lblgt.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblgt.Font = new System.Drawing.Font("Garamond", 27F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgt.ForeColor = System.Drawing.Color.Black;
            this.lblgt.Location = new System.Drawing.Point(393, 0);
            this.lblgt.Name = "lblgt";
            this.lblgt.Size = new System.Drawing.Size(57, 43);
            this.lblgt.TabIndex = 324324342;
            this.lblgt.Text = "Rp.";
            this.lblgt.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // frmkasdibank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 454);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmkasdibank";
            this.Text = "Kas Di Bank";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmkasditangan_Load);
            this.Resize += new System.EventHandler(this.frmkasditangan_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elPanel1)).EndInit();
            this.elPanel1.ResumeLayout(false);
            this.elPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel2)).EndInit();
            this.elRichPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtidtemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdebet)).EndInit();
            this.ResumeLayout(false);
        }

        public frmkasdibank()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Next id number, set by BuatKode only when a generator row for TbKasDiBank exists.
        /// </summary>
        int IDs;
        /// <summary>
        /// Advances the id counter for TbKasDiBank and fills txtidtemp with a "CiB-" id. Example: a
        /// stored NextNo of 5 gives IDs = 6, which is written back. With no generator row it
        /// inserts one with 2 instead.
        /// </summary>
        private void BuatKode()
        {

            TbidGeneratorService ss = new TbidGeneratorService();
            TList<TbidGenerator> kode = ss.Find("Table Nama=TbKasDiBank");
            if (kode.Count >= 1)
            {
                IDs = int.Parse(kode[0].NextNo.ToString()) + 1;
            }
            if (kode.Count <= 0)
            {
                Retail_Bangunan.Class.ClsSetting.setInsertID("TbKasDiBank", 2);
            }
            else
            {
                Retail_Bangunan.Class.ClsSetting.setIDGenerator("TbKasDiBank", IDs);
            }
            Retail_Bangunan.Class.ClsSetting.setGenerator(txtidtemp, "TbKasDiBank", "CiB-", "frmkota");
        }
        /// <summary>
        /// Filters by both pickers and the combo's bank, then disables and clears the inputs, so
        /// another entry needs the add button again.
        /// </summary>
        private void LoadData()
        {
            // Doubling single quotes keeps a bank name such as O'Bank inside the literal as
            // 'O''Bank'.
            System.Data.DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(new DST(),
                "SELECT * FROM TBKasDiBank where tanggal between '" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker3.Value.ToString("MM/dd/yyyy") + "' and bank = '" + cbosatuan.Text.Replace("'", "''") + "'");
            dataGridViewX1.DataSource = ds.Tables[0];
            KontrolMati();
            DataKosong();
            this.HitungSaldo();
        }
        private void DataKosong()
        {
            txtdebet.Text = "";
            txtkredit.Text = "";
            txtketerangan.Text = "";
            
        }
        private void KontrolMati()
        {


            txtdebet.Enabled = false;
            txtkredit.Enabled = false;
            txtketerangan.Enabled = false;
        }
        private void KontrolHidup()
        {


            txtdebet.Enabled = true;
            txtkredit.Enabled = true;
            txtketerangan.Enabled = true;
        }
        /// <summary>
        /// Both amounts go through int.Parse, so an empty or non-numeric debet or kredit throws,
        /// and the catch shows a message without inserting. An entry with only a debet needs "0"
        /// typed as its kredit. The date is always today, whatever the pickers show.
        /// </summary>
        private void SimpanData()
        {
            try
            {
                dp.Idtransaksi = txtidtemp.Text;
                dp.Bank = cbosatuan.Text;
                dp.Keterangan = txtketerangan.Text;
                dp.Debet = int.Parse(txtdebet.Text);
                dp.Kredit = int.Parse(txtkredit.Text);
                dp.Tanggal = DateTime.Today;
               
                ds.Insert(dp);
                MessageBox.Show("Data Telah Disimpan", Retail_Bangunan.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading shows the new row and recomputes the balance label.
                LoadData();

            }
            catch
            {

                Retail_Bangunan.Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }

        }
        /// <summary>
        /// pID is whatever id the last grid cell click stored. Failures from the provider land in
        /// the catch, and the grid is not reloaded.
        /// </summary>
        private void Hapus(string pID)
        {
            try
            {
                DBRetailBangunan.Data.DataRepository.TbKasDiBankProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", Retail_Bangunan.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadData();

            }
            catch
            {

                Retail_Bangunan.Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }

        }
        public void LoadCombo()
        {
            Retail_Bangunan.Class.ClsSetting.setComboList(cbosatuan, "Bank");
        }
        /// <summary>
        /// LoadData runs before LoadCombo, so the first query filters on the combo text as it
        /// stands before the list is filled. HitungSaldo skips the label while that text is empty.
        /// </summary>
        private void frmkasditangan_Load(object sender, EventArgs e)
        {
            LoadData();
            frmkasdiban = this;
            elRichPanel1.FooterText = Retail_Bangunan.Class.ClsSetting.sMessageBox;
            LoadCombo();
        }

        /// <summary>
        /// Runs on every resize, hiding the window's control box and resetting the title each time.
        /// </summary>
        private void frmkasditangan_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Kas Di Bank";
        }

        /// <summary>
        /// The footer holds three buttons: close, save and add.
        /// </summary>
        private void elRichPanel2_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();

            }
            
            else if (e.HeaderButton == headerButton3)
            {

                SimpanData();
            }
            else if (e.HeaderButton == headerButton4)
            {

                // The inputs are enabled before the id is generated. Save then relies on txtidtemp
                // already holding that id.
                KontrolHidup();
                BuatKode();
            }
        }

        /// <summary>
        /// Unlike the grid query, this report query has no bank filter, so it covers every bank in
        /// the date range. The period text and start date go to frmreport's static fields before
        /// the viewer opens.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            string sql = "SELECT tanggal,debet,kredit,keterangan FROM TBKasDiBank where tanggal between '" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker3.Value.ToString("MM/dd/yyyy") + "'";
            frmreport.lembar = "Periode Tgl : " + dateTimePicker2.Value.ToString("dd-MMM-yyyy") + " s/d " + dateTimePicker3.Value.ToString("dd-MMM-yyyy");
            frmreport.tgl = dateTimePicker2.Value.ToString("MM/dd/yyyy");
            Retail_Bangunan.Class.ClsSetting.setReportViewer(false, "setbank", sql);
        }

        /// <summary>
        /// Same query as LoadData, but the inputs are not disabled or cleared, so an entry being
        /// typed survives a search.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            System.Data.DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(new DST(),
              "SELECT * FROM TBKasDiBank where tanggal between '" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker3.Value.ToString("MM/dd/yyyy") + "' and bank = '" + cbosatuan.Text.Replace("'", "''") + "'");
            dataGridViewX1.DataSource = ds.Tables[0];
            this.HitungSaldo();
        }

        /// <summary>
        /// Deletes using the id from the last cell click. With no click since the form opened,
        /// pIdTransaksi is still null.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            Hapus(pIdTransaksi);
        }
        private string pIdTransaksi;
       
        /// <summary>
        /// A click on a column header gives RowIndex -1. The indexer throws, the empty catch
        /// swallows it, and the previously stored id is kept.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                pIdTransaksi = dataGridViewX1["idtransaksi", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Every edit to the combo text runs a new query, so typing a bank name re-queries on each
        /// keystroke.
        /// </summary>
        private void cbosatuan_TextChanged(object sender, EventArgs e)
        {
            System.Data.DataSet ds = Retail_Bangunan.Class.ClsSetting.setReport(new DST(),
              "SELECT * FROM TBKasDiBank where tanggal between '" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker3.Value.ToString("MM/dd/yyyy") + "' and bank = '" + cbosatuan.Text.Replace("'", "''") + "'");
            dataGridViewX1.DataSource = ds.Tables[0];
            KontrolMati();
            DataKosong();
            this.HitungSaldo();
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// The balance is sum(debet - kredit) over the same range and bank as the grid. Example:
        /// debet 500000 with kredit 0, plus debet 0 with kredit 150000, gives 350000. isnull turns
        /// the sum over zero rows into 0.
        /// </summary>
        private void HitungSaldo()
        {
            if (cbosatuan.Text != "")
            {
                this.sql = "select isnull(sum(debet-kredit),0)as Saldo from tbkasdibank where tanggal between'" + dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" + dateTimePicker3.Value.ToString("MM/dd/yyyy") + "' and bank = '" + cbosatuan.Text.Replace("'", "''") + "'";
                System.Data.DataSet SalR = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                // An aggregate query without GROUP BY returns one row, so this branch formats the
                // usual result.
                if (SalR.Tables[0].Rows.Count >= 1)
                {
                    // "#,0.00" groups thousands, so 300000 shows as 300,000.00 and 0 as 0.00, with
                    // separators taken from the current culture.
                    this.lblgt.Text = "Sisa Saldo Bank " + cbosatuan.Text + " Rp. " + decimal.Parse(SalR.Tables[0].Rows[0]["Saldo"].ToString()).ToString("#,0.00");
                }
                else
                {
                    // Unlike the other branch, this text has no space before "Rp." and no decimal
                    // places.
                    this.lblgt.Text = "Sisa Saldo Bank " + cbosatuan.Text + "Rp. 0";
                }

            }
        }

        /// <summary>
        /// Only checks that the list has items, not that a bank is selected. It then deletes from
        /// tbbank where the name matches the combo text and refills the list. LIKE with no added
        /// wildcards matches the exact name, but a % or _ inside the name acts as a pattern.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbosatuan.Items.Count > 0)
                {
                    if (DevComponents.DotNetBar.MessageBoxEx.Show("Anda Yakin Akan Menghapus Data Ini?", "Menghapus Data", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        int pp = DBRetailBangunan.Data.DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "delete from tbbank where bank like '" + cbosatuan.Text.Replace("'", "''") + "'");
                        LoadCombo();
                    }
                }
                else
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show("Tidak Ada Data yang dihapus.", "Tidak bisa menghapus", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Retail_Bangunan.Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        /// <summary>
        /// Sets FrmInputBox's static sSelect to "Bank" before opening it modelessly, with this form
        /// as owner.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            FrmInputBox.sSelect = "Bank";
            FrmInputBox kk = new FrmInputBox();
            kk.Show(this);
        }

    }
} 
