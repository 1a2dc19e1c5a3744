/*
 * A WinForms dialog for adding or editing one customer record. The static flag state picks the
 * mode. When it is true, load clears the fields and a new customer code is generated at save time.
 * When it is false, load reads the customer whose IDCustomer matches the static search value and
 * fills the fields. Simpan copies every field into a TbCustomer and either saves it or updates it
 * through TbCustomerService, then closes the form or clears it for another entry. Callers
 * therefore set state, and search for edits, before the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;
using Klik.Windows.Forms.v1.EntryLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Retail_Bangunan.Master
{
    public class frmentrycustomer : Form
    {
        /// <summary>
        /// True means new-entry mode and false means edit mode; the Load handler, setreset and
        /// Simpan all read it.
        /// </summary>
        public static bool state;
        private string Pagen;
        /// <summary>
        /// Holds the customer code to edit; it is concatenated as-is into the Find filter text in
        /// the Load handler.
        /// </summary>
        public static string search;
        /// <summary>
        /// Assigned at the end of a successful load in either mode; if the lookup throws, it keeps
        /// whatever value it had before.
        /// </summary>
        public static frmentrycustomer frmentrycus;
        /// <summary>
        /// The next generator number worked out by BuatKode_; it is assigned only when a generator
        /// row for Customer exists.
        /// </summary>
        private int ID;
        private TextBoxX txtalamat;
        private TextBoxX txtnomember;
        private LabelX labelX6;
        private LabelX labelX5;
        private LabelX labelX2;
        private LabelX labelX10;
        private ELRichPanel elRichPanel1;
        private ButtonX buttonX11;
        private ButtonX buttonX10;
        private ButtonX buttonX9;
        private TextBoxX txtalamattoko;
        private TextBoxX txtnamatoko;
        private TextBoxX txtnotelp;
        private TextBoxX txtnoktp;
        private LabelX labelX3;
        private TextBoxX txtnama;
        private LabelX labelX1;
        private TextBoxX txtnotelptoko;
        private LabelX labelX7;
        private ComboBoxEx costatus;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private ELEntryBox txttemp;
        private DevComponents.Editors.ComboItem comboItem3;
        private LabelX labelX8;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX17;
        private LabelX labelX18;
        private TextBoxX txtnofax;
        private TextBoxX txtatasnama;
        private TextBoxX txtnomerrekening;
        private TextBoxX txtemail;
        private TextBoxX txtsales;
        private System.Windows.Forms.ComboBox txtbank;

        public frmentrycustomer()
        {            
            InitializeComponent();
            // Lets the form's KeyDown handler see F5 and Escape before the focused control does.
            KeyPreview = true;
        }

        /// <summary>
        /// Clears every field, without touching state or search. An edit keeps the customer code
        /// it saves over.
        /// </summary>
        private void setreset()
        {
            txtalamat.Text="";
            txtalamattoko.Text="";
            txtnama.Text="";
            txtnamatoko.Text="";
            txtnoktp.Text="";
            txtnotelptoko.Text="";
            if (state == true)
            {
                txtnomember.Text = "";
            }
            costatus.Text = "";
            txtnotelp.Text = "";
            txtsales.Text = "";
            txtnofax.Text = "";
            txtemail.Text = "";
            txtbank.Text = "";
            txtnomerrekening.Text = "";
            txtatasnama.Text="";
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Advances the Customer counter and writes the new code into txtnomember. With a generator
        /// row whose NextNo is 7, ID becomes 8 and is stored through setIDGenerator. With no row,
        /// setInsertID creates one starting at 2. setGenerator then builds the "C-" code into the
        /// hidden txttemp, which is copied to the member field.
        /// </summary>
        private void BuatKode_()
        {
            TbidGeneratorService tbidGeneratorService = new TbidGeneratorService();
            TList<TbidGenerator> _idGenerator = tbidGeneratorService.Find("Table Nama=Customer");

            if (_idGenerator.Count >= 1)
            {
                ID = int.Parse(_idGenerator[0].NextNo.ToString())+ 1;
            }

            if (_idGenerator.Count <= 0)
            {
                Retail_Bangunan.Class.ClsSetting.setInsertID("Customer", 2);
            }
            else
            {
                Retail_Bangunan.Class.ClsSetting.setIDGenerator("Customer",ID);
            }

          Retail_Bangunan.Class.ClsSetting.setGenerator(txttemp,"Customer","C-","frmhargatiket");
          txtnomember.Text = txttemp.Text;
        }

        private void frmentrycustomer_Load(object sender, EventArgs e)
        {
            // Runs before the try, so the footer text is set even if the customer lookup fails.
            elRichPanel1.FooterText = Retail_Bangunan.Class.ClsSetting.sMessageBox;
            try
            {
                if (state == true)
                {
                    setreset();
                }
                else
                {
                    TbCustomerService tbCust = new TbCustomerService();
                    // If no customer matches, indexing _ser[0] throws before any field is filled,
                    // so the form opens with empty fields.
                    TList<TbCustomer> _ser = tbCust.Find("IDCustomer =" + search);
                    txtalamat.Text = _ser[0].Alamat;
                    txtalamattoko.Text = _ser[0].AlamatToko;
                    txtnama.Text = _ser[0].Nama;
                    txtnamatoko.Text = _ser[0].NamaToko;
                    txtnoktp.Text = _ser[0].NoKtp;
                    txtnotelptoko.Text = _ser[0].NoTelpToko;
                    txtnomember.Text = _ser[0].IdCustomer;
                    costatus.Text = _ser[0].Status;
                    txtnotelp.Text = _ser[0].NoTelp;
                    txtsales.Text = _ser[0].Sales;
                    txtnofax.Text = _ser[0].Nofax;
                    txtemail.Text = _ser[0].Email;
                    txtbank.Text = _ser[0].Bank;
                    txtnomerrekening.Text = _ser[0].NoRekening;
                    txtatasnama.Text = _ser[0].AtasNama;
                }
                frmentrycus = this;
            }
            catch (Exception ex)
            {
                // Any failure during load is swallowed here and the form still appears.
                ex.ToString();
            }
        }

        private void buttonX10_Click(object sender, EventArgs e)
        {
            setreset();
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            Simpan();
        }

        /// <summary>
        /// Shared by the Save button and F5. In new mode the code is generated first so that
        /// IdCustomer is filled before the entity is built from the controls.
        /// </summary>
        private void Simpan()
        {
            if (state == true)
            {
                 BuatKode_();
            }
            TbCustomer _entity = new TbCustomer();
            _entity.Alamat = txtalamat.Text;
            _entity.AlamatToko = txtalamattoko.Text;
            _entity.Nama = txtnama.Text;
            _entity.NamaToko = txtnamatoko.Text;
            _entity.NoKtp = txtnoktp.Text;
            _entity.NoTelpToko = txtnotelptoko.Text;
            _entity.IdCustomer = txtnomember.Text;
            _entity.Status = costatus.Text;
            _entity.NoTelp = txtnotelp.Text;
            _entity.Sales = txtsales.Text;
            _entity.Nofax = txtnofax.Text;
            _entity.Email = txtemail.Text;
            _entity.Bank = txtbank.Text;
            _entity.NoRekening = txtnomerrekening.Text;
            _entity.AtasNama = txtatasnama.Text;
            TbCustomerService _ser = new TbCustomerService();
            if (state == true)
            {
                _ser.Save(_entity);
            }
            else
            {
                // In edit mode the entity goes to Update, then it is flagged Changed and passed to
                // Save, in that order.
                _ser.Update(_entity);
                _entity.EntityState = DBRetailBangunan.Entities.EntityState.Changed; 
                _ser.Save(_entity);
            }
            if (state == false)
            {
                ClsSetting.setMessageBox("Perubahan Data Sudah Disimpan.", 1);
                Close();
            }
            else
            {
                ClsSetting.setMessageBox("Data Sudah ditambahkan.", 1);
                // No closes the form; Yes keeps it open for another new customer.
                if (MessageBoxEx.Show("Ingin Menambah Data Lain?", ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    this.Close();
                }
                else
                {
                    // In new mode setreset also clears the member code, so the next save generates
                    // a fresh one.
                    setreset(); 
                    txtnomember.Focus();
                }
            }


        }

        private void frmentrycustomer_FormClosed(object sender, FormClosedEventArgs e)
        {
              // Calls the shared memory flush each time this form closes.
              ClsSetting.MemoryManagement.FlushMemory();
        }

        private void frmentrycustomer_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 saves exactly as the Save button does and marks the key handled; Escape closes
            // the form without saving.
            if (e.KeyCode == Keys.F5)
            {
                Simpan();
                e.Handled = true;
            }
            
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Releases designer components and then lets the base Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds and places the controls and wires Load, FormClosed, KeyDown and the three
        /// buttons. The member code box and its labels are hidden, and txttemp is a hidden holder
        /// for the generated code. costatus offers Umum, Toko and Sales. txtbank lists banks but,
        /// being a plain ComboBox, also accepts typed text.
        /// </summary>
        private void InitializeComponent() {
            this.txtalamat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnomember = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.txtbank = new System.Windows.Forms.ComboBox();
            this.txtatasnama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnomerrekening = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtemail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsales = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnofax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txttemp = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.costatus = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.txtnotelptoko = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtnama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.txtalamattoko = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnamatoko = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnotelp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnoktp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).BeginInit();
            this.SuspendLayout();
            // txtalamat
            this.txtalamat.Border.Class = "TextBoxBorder";
            this.txtalamat.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtalamat.Location = new System.Drawing.Point(138, 92);
            this.txtalamat.MaxLength = 50;
            this.txtalamat.Multiline = true;
            this.txtalamat.Name = "txtalamat";
            this.txtalamat.Size = new System.Drawing.Size(183, 48);
            this.txtalamat.TabIndex = 3;
            // txtnomember
            this.txtnomember.Border.Class = "TextBoxBorder";
            this.txtnomember.Enabled = false;
            this.txtnomember.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnomember.Location = new System.Drawing.Point(138, 36);
            this.txtnomember.MaxLength = 50;
            this.txtnomember.Name = "txtnomember";
            this.txtnomember.Size = new System.Drawing.Size(183, 22);
            this.txtnomember.TabIndex = 0;
            this.txtnomember.Visible = false;
            // labelX6
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(7, 176);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(106, 23);
            this.labelX6.TabIndex = 100;
            this.labelX6.Text = "Alamat Toko";
            // labelX5
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(7, 147);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(106, 23);
            this.labelX5.TabIndex = 99;
            this.labelX5.Text = "Nama Toko";
            // labelX2
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(7, 36);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(106, 23);
            this.labelX2.TabIndex = 97;
            this.labelX2.Text = "NO Member";
            this.labelX2.Visible = false;
            // labelX10
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(7, 93);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(106, 23);
            this.labelX10.TabIndex = 96;
            this.labelX10.Text = "Alamat";
            // elRichPanel1
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.ContainerStyle.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.AntiAlias;
            this.elRichPanel1.ContainerStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elRichPanel1.Controls.Add(this.txtbank);
            this.elRichPanel1.Controls.Add(this.txtatasnama);
            this.elRichPanel1.Controls.Add(this.txtnomerrekening);
            this.elRichPanel1.Controls.Add(this.txtemail);
            this.elRichPanel1.Controls.Add(this.txtsales);
            this.elRichPanel1.Controls.Add(this.txtnofax);
            this.elRichPanel1.Controls.Add(this.labelX8);
            this.elRichPanel1.Controls.Add(this.labelX11);
            this.elRichPanel1.Controls.Add(this.labelX12);
            this.elRichPanel1.Controls.Add(this.labelX13);
            this.elRichPanel1.Controls.Add(this.labelX14);
            this.elRichPanel1.Controls.Add(this.labelX15);
            this.elRichPanel1.Controls.Add(this.labelX16);
            this.elRichPanel1.Controls.Add(this.labelX17);
            this.elRichPanel1.Controls.Add(this.labelX18);
            this.elRichPanel1.Controls.Add(this.txttemp);
            this.elRichPanel1.Controls.Add(this.costatus);
            this.elRichPanel1.Controls.Add(this.txtnotelptoko);
            this.elRichPanel1.Controls.Add(this.labelX7);
            this.elRichPanel1.Controls.Add(this.txtnama);
            this.elRichPanel1.Controls.Add(this.labelX1);
            this.elRichPanel1.Controls.Add(this.buttonX11);
            this.elRichPanel1.Controls.Add(this.buttonX10);
            this.elRichPanel1.Controls.Add(this.buttonX9);
            this.elRichPanel1.Controls.Add(this.txtalamattoko);
            this.elRichPanel1.Controls.Add(this.txtnamatoko);
            this.elRichPanel1.Controls.Add(this.txtnotelp);
            this.elRichPanel1.Controls.Add(this.txtalamat);
            this.elRichPanel1.Controls.Add(this.labelX6);
            this.elRichPanel1.Controls.Add(this.labelX5);
            this.elRichPanel1.Controls.Add(this.labelX10);
            this.elRichPanel1.Controls.Add(this.txtnoktp);
            this.elRichPanel1.Controls.Add(this.labelX3);
            this.elRichPanel1.Controls.Add(this.labelX2);
            this.elRichPanel1.Controls.Add(this.txtnomember);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elRichPanel1.FooterStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elRichPanel1.FooterStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elRichPanel1.HeaderStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Entry / Edit Customer";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(648, 332);
            this.elRichPanel1.TabIndex = 1;
            // txtbank
            this.txtbank.FormattingEnabled = true;
            this.txtbank.Items.AddRange(new object[] {
            "BCA",
            "BCA SYARIAH",
            "MANDIRI",
            "MANDIRI SYARIAH",
            "BRI",
            "BRI SYARIAH",
            "BNI",
            "BNI SYARIAH",
            "DANAMON",
            "DANAMON SYARIAH",
            "MUAMALAT",
            "PERMATA",
            "PERMATA SYARIAH",
            "MEGA",
            "CIMB NIAGA",
            "PANIN",
            "HSBC"});
            this.txtbank.Location = new System.Drawing.Point(448, 147);
            this.txtbank.Name = "txtbank";
            this.txtbank.Size = new System.Drawing.Size(183, 21);
            this.txtbank.TabIndex = 11;
            // txtatasnama
            this.txtatasnama.Border.Class = "TextBoxBorder";
            this.txtatasnama.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtatasnama.Location = new System.Drawing.Point(448, 202);
            this.txtatasnama.MaxLength = 50;
            this.txtatasnama.Name = "txtatasnama";
            this.txtatasnama.Size = new System.Drawing.Size(183, 22);
            this.txtatasnama.TabIndex = 13;
            // txtnomerrekening
            this.txtnomerrekening.Border.Class = "TextBoxBorder";
            this.txtnomerrekening.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnomerrekening.Location = new System.Drawing.Point(448, 174);
            this.txtnomerrekening.MaxLength = 50;
            this.txtnomerrekening.Name = "txtnomerrekening";
            this.txtnomerrekening.Size = new System.Drawing.Size(183, 22);
            this.txtnomerrekening.TabIndex = 12;
            // txtemail
            this.txtemail.Border.Class = "TextBoxBorder";
            this.txtemail.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtemail.Location = new System.Drawing.Point(449, 92);
            this.txtemail.MaxLength = 50;
            this.txtemail.Multiline = true;
            this.txtemail.Name = "txtemail";
            this.txtemail.Size = new System.Drawing.Size(183, 48);
            this.txtemail.TabIndex = 10;
            // txtsales
            this.txtsales.Border.Class = "TextBoxBorder";
            this.txtsales.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtsales.Location = new System.Drawing.Point(449, 37);
            this.txtsales.MaxLength = 50;
            this.txtsales.Name = "txtsales";
            this.txtsales.Size = new System.Drawing.Size(183, 22);
            this.txtsales.TabIndex = 8;
            // txtnofax
            this.txtnofax.Border.Class = "TextBoxBorder";
            this.txtnofax.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnofax.Location = new System.Drawing.Point(138, 233);
            this.txtnofax.MaxLength = 50;
            this.txtnofax.Name = "txtnofax";
            this.txtnofax.Size = new System.Drawing.Size(183, 22);
            this.txtnofax.TabIndex = 7;
            // labelX8
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(327, 229);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(106, 23);
            this.labelX8.TabIndex = 121;
            this.labelX8.Text = "Status";
            // labelX11
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(327, 204);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(106, 23);
            this.labelX11.TabIndex = 120;
            this.labelX11.Text = "Atas Nama";
            // labelX12
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(7, 229);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(106, 23);
            this.labelX12.TabIndex = 119;
            this.labelX12.Text = "No Fax Toko";
            // labelX13
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(327, 176);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(118, 23);
            this.labelX13.TabIndex = 118;
            this.labelX13.Text = "Nomer Rekening";
            // labelX14
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(327, 147);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(106, 23);
            this.labelX14.TabIndex = 117;
            this.labelX14.Text = "Bank";
            // labelX15
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(327, 93);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(106, 23);
            this.labelX15.TabIndex = 116;
            this.labelX15.Text = "Email";
            // labelX16
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(327, 65);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(106, 23);
            this.labelX16.TabIndex = 114;
            this.labelX16.Text = "No Telp";
            // labelX17
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(327, 33);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(106, 23);
            this.labelX17.TabIndex = 113;
            this.labelX17.Text = "Sales";
            // labelX18
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Location = new System.Drawing.Point(327, 36);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(106, 23);
            this.labelX18.TabIndex = 115;
            this.labelX18.Text = "NO Member";
            this.labelX18.Visible = false;
            // txttemp
            this.txttemp.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txttemp.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttemp.CaptionStyle.TextStyle.Text = "elEntryBox1";
            this.txttemp.Location = new System.Drawing.Point(12, 333);
            this.txttemp.Name = "txttemp";
            this.txttemp.Size = new System.Drawing.Size(129, 25);
            this.txttemp.TabIndex = 111;
            this.txttemp.ValidationStyle.PasswordChar = '\0';
            this.txttemp.Value = "";
            this.txttemp.Visible = false;
            // costatus
            this.costatus.DisplayMember = "Text";
            this.costatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.costatus.FormattingEnabled = true;
            this.costatus.ItemHeight = 14;
            this.costatus.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.costatus.Location = new System.Drawing.Point(448, 233);
            this.costatus.Name = "costatus";
            this.costatus.Size = new System.Drawing.Size(183, 20);
            this.costatus.TabIndex = 14;
            // comboItem1
            this.comboItem1.Text = "Umum";
            // comboItem2
            this.comboItem2.Text = "Toko";
            // comboItem3
            this.comboItem3.Text = "Sales";
            // txtnotelptoko
            this.txtnotelptoko.Border.Class = "TextBoxBorder";
            this.txtnotelptoko.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnotelptoko.Location = new System.Drawing.Point(138, 202);
            this.txtnotelptoko.MaxLength = 50;
            this.txtnotelptoko.Name = "txtnotelptoko";
            this.txtnotelptoko.Size = new System.Drawing.Size(183, 22);
            this.txtnotelptoko.TabIndex = 6;
            // labelX7
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(7, 204);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(106, 23);
            this.labelX7.TabIndex = 107;
            this.labelX7.Text = "No Telp Toko";
            // txtnama
            this.txtnama.Border.Class = "TextBoxBorder";
            this.txtnama.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnama.Location = new System.Drawing.Point(138, 64);
            this.txtnama.MaxLength = 50;
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(183, 22);
            this.txtnama.TabIndex = 2;
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(7, 61);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(106, 23);
            this.labelX1.TabIndex = 105;
            this.labelX1.Text = "Nama";
            // buttonX11
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.BackColor = System.Drawing.Color.Transparent;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX11.Location = new System.Drawing.Point(394, 273);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.buttonX11.Size = new System.Drawing.Size(75, 29);
            this.buttonX11.TabIndex = 10;
            this.buttonX11.Text = "Save";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // buttonX10
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.BackColor = System.Drawing.Color.Transparent;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX10.Location = new System.Drawing.Point(475, 273);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.buttonX10.Size = new System.Drawing.Size(75, 29);
            this.buttonX10.TabIndex = 11;
            this.buttonX10.Text = "Reset";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // buttonX9
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.BackColor = System.Drawing.Color.Transparent;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX9.Location = new System.Drawing.Point(556, 273);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.buttonX9.Size = new System.Drawing.Size(75, 29);
            this.buttonX9.TabIndex = 12;
            this.buttonX9.Text = "Close";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // txtalamattoko
            this.txtalamattoko.Font = new System.Drawing.Font("Garamond", 12F);
            this.txtalamattoko.Location = new System.Drawing.Point(138, 174);
            this.txtalamattoko.MaxLength = 50;
            this.txtalamattoko.Name = "txtalamattoko";
            this.txtalamattoko.Size = new System.Drawing.Size(183, 18);
            this.txtalamattoko.TabIndex = 5;
            // txtnamatoko
            this.txtnamatoko.Border.Class = "TextBoxBorder";
            this.txtnamatoko.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnamatoko.Location = new System.Drawing.Point(138, 146);
            this.txtnamatoko.MaxLength = 50;
            this.txtnamatoko.Name = "txtnamatoko";
            this.txtnamatoko.Size = new System.Drawing.Size(183, 22);
            this.txtnamatoko.TabIndex = 4;
            // txtnotelp
            this.txtnotelp.Border.Class = "TextBoxBorder";
            this.txtnotelp.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnotelp.Location = new System.Drawing.Point(449, 64);
            this.txtnotelp.MaxLength = 50;
            this.txtnotelp.Name = "txtnotelp";
            this.txtnotelp.Size = new System.Drawing.Size(183, 22);
            this.txtnotelp.TabIndex = 9;
            // txtnoktp
            this.txtnoktp.Border.Class = "TextBoxBorder";
            this.txtnoktp.Font = new System.Drawing.Font("Garamond", 9.75F);
            this.txtnoktp.Location = new System.Drawing.Point(138, 36);
            this.txtnoktp.MaxLength = 50;
            this.txtnoktp.Name = "txtnoktp";
            this.txtnoktp.Size = new System.Drawing.Size(183, 22);
            this.txtnoktp.TabIndex = 1;
            // labelX3
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Garamond", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(7, 33);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(106, 23);
            this.labelX3.TabIndex = 95;
            this.labelX3.Text = "No. KTP";
            // frmentrycustomer
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 332);
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmentrycustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entry / Edit Customer";
            this.Load += new System.EventHandler(this.frmentrycustomer_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmentrycustomer_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmentrycustomer_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txttemp)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Stays null unless components are added to it; Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
