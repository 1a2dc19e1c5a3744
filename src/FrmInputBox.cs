/*
 * Adds one new lookup value (unit, branch, cash type, category, admin type, bank or expense type)
 * typed into a single text box, and then asks the form that opened it to reload its combo box.
 * Callers set the static sSelect before showing the form. Load uses it to set the header and label
 * text, and the save button or F5 runs Simpan, which branches on the same value. Most branches
 * look up the typed text through the matching service and save only when nothing is found; the
 * expense branch runs a direct insert instead. Every close, whether by button or Escape, runs the
 * memory flush in FormClosed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;

namespace Retail_Bangunan
{
    public partial class FrmInputBox : Form
    {
        /// <summary>
        /// Static, so every instance shares it and it must be set before Load runs. A value with no
        /// matching branch keeps the designer title and makes Simpan do nothing.
        /// </summary>
        public static string sSelect;
        public static string sEntryTable;

        public FrmInputBox()
        {
            InitializeComponent();
            // Lets FrmInputBox_KeyDown receive F5 and Escape even while the text box has focus.
            KeyPreview = true;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // headerButton1 shows image 2 (Symbol-Delete) and cancels; headerButton2 shows image 1
            // (Save) and saves.
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                // Only a completely empty box is rejected here; text made only of spaces is passed
                // on to Simpan.
                if(textBoxX1.Text == "" )
                {
                    Class.ClsSetting.setEmptyField("Masukan Data Field");
                    this.textBoxX1.Focus();

                    return;
                }

                try
                {
                    // A duplicate is reported inside Simpan, which then returns normally, so the
                    // dialog still closes. Only an exception keeps it open with the typed text, so
                    // the user can retry.
                    Simpan();

                    this.textBoxX1.Focus();
                    this.Close();
                }
                catch (Exception ex)
                {
                    Class.ClsSetting.setMessageBox("Data GAGAL Disimpan\n" + ex.Message, 0);
                }
            }
        }

        private void Simpan()
        {
            if (sSelect == "Satuan")
            {
                TbSatuan tbSatuan = new TbSatuan();
                TbSatuanService tbSatuanService = new TbSatuanService();
                // The filter is built as column=value from the raw text. A result count of one or
                // more counts as an existing entry, so nothing is saved and a warning is shown
                // instead.
                TList<TbSatuan> lTbSatuan = tbSatuanService.Find("satuan=" + textBoxX1.Text);

                if (lTbSatuan.Count >= 1)
                {
                    setMessageBox("Satuan");
                }
                else
                {
                    tbSatuan.Satuan =textBoxX1.Text;
                    tbSatuanService.Save(tbSatuan);
                    // Reloads the goods entry form's combo so the new unit appears there at once;
                    // the Kategori branch refreshes the same form.
                    Master.frmentrybarang.frmentrybar.setcombo();
                }
            }
            else if (sSelect == "Cabang")
            {
                TbCabang tbCabang = new TbCabang();
                TbCabangService tbCabangService = new TbCabangService();
                TList<TbCabang> lTbCabang = tbCabangService.Find("Cabang=" + textBoxX1.Text);

                if (lTbCabang.Count >= 1)
                {
                    setMessageBox("Cabang");
                }
                else
                {
                    tbCabang.Cabang =textBoxX1.Text;
                    tbCabangService.Save(tbCabang);
                    // The branch list is on the user input form, so that is the form refreshed
                    // here.
                    FrmInputUser.frminputuser.setcombo();
                }
            }
            else if (sSelect == "JenisKas")
            {
                TbJenisKas tbJenisKas = new TbJenisKas();
                TbJenisKasService tbJenisKasService = new TbJenisKasService();
                TList<TbJenisKas> lTbJenisKas = tbJenisKasService.Find("JenisKas=" + textBoxX1.Text);

                if (lTbJenisKas.Count >= 1)
                {
                    setMessageBox("JenisKas");
                }
                else
                {
                    tbJenisKas.JenisKas =textBoxX1.Text;
                    tbJenisKasService.Save(tbJenisKas);
                    Transaksi.frmentrykas.frmentryka.setcombo();
                }
            }
            else if (sSelect == "Kategori")
            {
                TbKategori tbKategori = new TbKategori();
                TbKategoriService tbKategoriService = new TbKategoriService();
                TList<TbKategori> lTbKategori = tbKategoriService.Find("Kategori=" + textBoxX1.Text);

                if (lTbKategori.Count >= 1)
                {
                    setMessageBox("Kategori");
                }
                else
                {
                    tbKategori.Kategori =textBoxX1.Text;
                    tbKategoriService.Save(tbKategori);
                    Master.frmentrybarang.frmentrybar.setcombo();
                }
            }
            else if (sSelect == "Admin")
            {
                AdminType admin = new AdminType();
                AdminTypeService adminService = new AdminTypeService();
                TList<AdminType> lAdmin = adminService.Find("AdminType=" + textBoxX1.Text);

                if (lAdmin.Count >= 1)
                {
                    setMessageBox("Admin");
                }
                else
                {
                    admin.AdminType =textBoxX1.Text;
                    adminService.Save(admin);
                    // The access-settings form holds the admin type combo, so it is the one
                    // reloaded.
                    frmsettinghakakses.frmsettinghakak.setcombo();
                }
            }
            else if (sSelect == "Bank")
            {
                TbBank tbBnk = new TbBank();
                TbBankService tbBnkService = new TbBankService();
                TList<TbBank> lTbBnk = tbBnkService.Find("bank=" + textBoxX1.Text);

                if (lTbBnk.Count >= 1)
                {
                    setMessageBox("Bank");
                }
                else
                {
                    tbBnk.Bank =textBoxX1.Text;
                    tbBnkService.Save(tbBnk);
                    // The bank form reloads through LoadCombo rather than setcombo.
                    Transaksi.frmkasdibank.frmkasdiban.LoadCombo();
                }
            }
            else if (sSelect == "Biaya")
            {
                try
                {
                    DST dst = new DST();
                    // Single quotes are doubled so the text stays one SQL string literal: a'b
                    // becomes 'a''b'. Unlike the other branches, this one does no lookup before
                    // inserting.
                    string strInsert = "insert into TBBiaya_jenis values (" + "'" + textBoxX1.Text.Replace("'", "''") + "')";
                    DataSet dsInsert = Class.ClsSetting.setReport(dst, strInsert);
                    Beban_Biaya.frmentrybiaya.frmentrybiaya_.setcombo();
                }
                catch { throw; }
            }
        }

        private void setTitle(string sTitle)
        { 
            // Sets the header and the reflection label together. For example, "Nama Bank" gives
            // the header "Masukan Data Nama Bank Baru".
            elRichPanel1.HeaderText = "Masukan Data " + sTitle + " Baru";
            reflectionLabel1.Text = "<b><font size=\"+6\"><i>Data</i><font color=\"#B02B2C\">" + sTitle + " Baru</font></font></b>";
        }

        private void setMessageBox(string sName)
        {
            // Shared duplicate warning; each Simpan branch passes its own type name to build the
            // text.
            Class.ClsSetting.setMessageBox(sName + " Sudah Ada. Please check it Dan Rubah!", 3);
        }

        private void FrmInputBox_Load(object sender, EventArgs e)
        {
            // The footer text comes from a shared setting, not from sSelect.
            elRichPanel1.FooterText = Class.ClsSetting.sMessageBox;

            string sText = reflectionLabel1.Text;

            // The display titles can differ from the sSelect keys, for example "Admin" is shown as
            // "Admin Type".
            if (sSelect == "Satuan")
            {
                setTitle("Satuan");
            }

            else if (sSelect == "Lokasi")
            {
                setTitle("Lokasi");
            }
            else if (sSelect == "Kategori")
            {
                setTitle("Kategori");
            }

            else if (sSelect == "JenisKas")
            {
                setTitle("JenisKas");
            }

            else if (sSelect == "Cabang")
            {
                setTitle("Cabang");
            }

            else if (sSelect == "Admin")
            {
                setTitle("Admin Type");
            }

            else if (sSelect == "Bank")
            {
                setTitle("Nama Bank");
            }
            else if (sSelect == "Biaya")
            {
                setTitle("Jenis Biaya");
            }
        }

        private void FrmInputBox_Activated(object sender, EventArgs e)
        {
            // Runs each time the form gains focus, so typing always goes into the text box.
            this.textBoxX1.Focus();
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }

        private void FrmInputBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path: the footer cancel button, the save that ends in Close, the
            // small close button and Escape.
            Retail_Bangunan.Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        private void FrmInputBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // Does the same check and save as the footer save button, but does not close
                // afterwards, so several values can be entered one after another.
                if (textBoxX1.Text == "") Class.ClsSetting.setEmptyField("Masukan Data Field");
                else try { Simpan(); } catch (Exception ex) { Class.ClsSetting.setMessageBox("Data GAGAL Disimpan\n" + ex.Message, 0); }
                // Marks F5 as handled so no other handler acts on the key.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes without saving; anything typed is discarded.
                this.Close();
            }
        }
    }
}
