/*
 * Runs a stock count for one item: typing or loading an item code looks up its name, unit, cost
 * price and current stock, and the counted stock the user types gives a difference against that
 * current stock. Saving writes one movement row for the difference, then sets the stored stock to
 * the counted figure. Both the lookup and the save choose between the plain stock tables and the
 * per-Cabang tables by comparing ClsSetting.sMessageBox with one fixed caption. The fields awal,
 * selisih and pHPP carry values from the lookup into the save, so a save uses whatever the last
 * successful lookup and count left there.
 */
using Retail_Bangunan.Class;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;

namespace Retail_Bangunan.Master
{
    public partial class frmstokopname : Form
    {
        /// <summary>
        /// Next generator number worked out in BuatKodeMutasi; it is only meaningful when a
        /// generator row was found.
        /// </summary>
        private int ID;
        /// <summary>
        /// Shared scratch buffer for every query in the form; each method overwrites it completely
        /// before use.
        /// </summary>
        private string sql;
        /// <summary>
        /// awal is the stock read by the last successful lookup, selisih is counted minus awal from
        /// Hitung, and pHPP is that item's hargahpp, written into the movement row.
        /// </summary>
        private decimal awal, sekarang, selisih, pHPP;
        public frmstokopname()
        {
            InitializeComponent();
            // Lets the form see F5 and Escape in frmstokopname_KeyDown even while a text box has
            // focus.
            KeyPreview = true;
        }

        /// <summary>
        /// Holds the open form once Load runs, so it can be reached through the class.
        /// </summary>
        public static frmstokopname frmstokop;
        private void frmstokopname_Load(object sender, EventArgs e)
        {
            frmstokop = this;
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
            // Setting the code raises txtkodeobat_TextChanged, which runs the item lookup straight
            // away.
            txtkodeobat.Text = ClsSetting.pKodeObat;
        }        

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == this.headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == this.headerButton2)
            {
                Simpan();
            }
        }
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value stays inside its quoted SQL literal; null passes
            // through as null.
            return value == null ? null : value.Replace("'", "''");
        }
        private void Simpan()
        {
            decimal nilai;
            // A code that found no item leaves the stock box empty; the count must be a number.
            if (!Decimal.TryParse(txtstokobat.Text, out nilai) || !Decimal.TryParse(txtstoknyata.Text, out nilai))
            {
                ClsSetting.setEmptyField("Masukan Kode Barang dan Stok Nyata");
                return;
            }
            // Example: stock 10 and count 12 give selisih 2, so Masuk is 2 and Keluar is 0; a
            // count of 7 gives selisih -3 and takes the other branch.
            if (selisih >= 0)
            {
                SimpanMutasi(txtkodeobat.Text, Decimal.Parse(txtstokobat.Text), selisih, 0, pHPP);
                Updatestok(txtkodeobat.Text, Decimal.Parse(txtstoknyata.Text));
            }
            else
            {
                // Keluar is old stock minus counted stock, the size of the negative difference: 10
                // - 7 gives 3, so the final figure in the row is 10 + 0 - 3 = 7.
                SimpanMutasi(txtkodeobat.Text, Decimal.Parse(txtstokobat.Text), 0, Decimal.Parse(txtstokobat.Text) - Decimal.Parse(txtstoknyata.Text), pHPP);
                // Stock is set to the counted figure, not adjusted by the difference, so the
                // result is the same in both branches.
                Updatestok(txtkodeobat.Text, Decimal.Parse(txtstoknyata.Text));
            }
        }
        private void SimpanMutasi(string pKodeBarang, decimal pStoklama, decimal Masuk, decimal Keluar, decimal HPP)
        {
            // Old stock plus inflow minus outflow, which comes back to the counted stock in both
            // of Simpan's cases.
            decimal pStokAkhir = pStoklama + Masuk - Keluar;
            TbMutasiService msr = new TbMutasiService();
            // Must run before the INSERT is built, because the statement reads the hidden txttemp
            // box as KodeMutasi.
            BuatKodeMutasi();
            if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                sql = "INSERT INTO [TBMutasiCabang]";
                sql += " ([KodeMutasi]";
                sql += " ,[Tanggal]";
                sql += " ,[KodeBarang]";
                sql += " ,[MutasiKeluar]";
                sql += " ,[MutasiMasuk]";
                sql += " ,[MutasiAkhir]";
                sql += " ,[HPP],[Cabang]";
                sql += " ,[Keterangan])";
                sql += " VALUES";
                sql += " ('" + EscapeSql(txttemp.Text) + "'";
                sql += " ,'" + DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "'";
                sql += " ,'" + EscapeSql(pKodeBarang) + "'";
                sql += " ,@p0";
                sql += " ,@p1";
                sql += " ,@p2";
                sql += " ,@p3,'" + EscapeSql(ClsSetting.pCabang) + "'";
                // The branch version also writes Cabang and puts the Cabang name into Keterangan
                // next to the user name and the note text.
                sql += " ,'Stok Opname "+DateTime.Now.ToString("dd/MM/yyy")+" - "+EscapeSql(ClsSetting.sUserFullname)+" - "+EscapeSql(ClsSetting.pCabang)+"-"+EscapeSql(textBoxX3.Text)+"')";
            }
            else
            {
                sql = "INSERT INTO [TBMutasi]";
                sql += " ([KodeMutasi]";
                sql += " ,[Tanggal]";
                sql += " ,[KodeBarang]";
                sql += " ,[MutasiKeluar]";
                sql += " ,[MutasiMasuk]";
                sql += " ,[MutasiAkhir]";
                sql += " ,[HPP]";
                sql += " ,[Keterangan])";
                sql += " VALUES";
                sql += " ('" + EscapeSql(txttemp.Text) + "'";
                sql += " ,'" + DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "'";
                sql += " ,'" + EscapeSql(pKodeBarang) + "'";
                sql += " ,@p0";
                sql += " ,@p1";
                sql += " ,@p2";
                sql += " ,@p3";
                sql += " ,'Stok Opname " + DateTime.Now.ToString("dd/MM/yyy") + " - " + EscapeSql(ClsSetting.sUserFullname) + " - "  + EscapeSql(textBoxX3.Text) + "')";
            }
            // Values go in the same order as the @p0..@p3 placeholders, which line up with the
            // MutasiKeluar, MutasiMasuk, MutasiAkhir and HPP columns.
            DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(sql, Keluar, Masuk, pStokAkhir, HPP);
        }
        private void Updatestok(string pKodebarang, decimal pKurang)
        {
            if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {

                string xs = "select * from TbStokCabang where KodeBarang='" + EscapeSql(pKodebarang) + "' and Cabang='" + EscapeSql(ClsSetting.pCabang) + "'";
                // In branch mode the stock row may not exist yet, so its presence decides between
                // update and insert.
                DataSet da = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, xs);
                if (da.Tables[0].Rows.Count >= 1)
                {
                    sql = "update TbStokCabang set Stok=@p0 where KodeBarang='" + EscapeSql(pKodebarang) + "' and Cabang='" + EscapeSql(ClsSetting.pCabang) + "'";
                }
                else
                {
                    // Positional insert with no column list, so it depends on TbStokCabang's
                    // column order being code, stock, Cabang.
                    sql = "Insert into TbStokCabang Values ('" + EscapeSql(pKodebarang) + "',@p0,'" + EscapeSql(ClsSetting.pCabang) + "')";
                }
            }
            else
            {
                sql = "update TbStok set Stok=@p0 where KodeBarang='" + EscapeSql(pKodebarang) + "'";
            }
            // pKurang is the new absolute stock bound to @p0; the success message follows, since
            // this is the last step of Simpan.
            DataSet da1 = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(sql, pKurang);
            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void BuatKodeMutasi()
        {
            TbidGeneratorService gens = new TbidGeneratorService();
            // One generator row per year key, "Mutasi" plus xTahun.
            DBRetailBangunan.Entities.TList<TbidGenerator> idGenerator = gens.Find("Table Nama=Mutasi" + ClsSetting.xTahun);
            if (idGenerator.Count >= 1)
            {
                ID = int.Parse(idGenerator[0].NextNo.ToString()) + 1;
            }
            if (idGenerator.Count <= 0)
            {
                // No row for this year yet: a new one is created with the value 2 and ID is not
                // used.
                ClsSetting.setInsertID("Mutasi" + ClsSetting.xTahun, 2);
            }
            else
            {
                ClsSetting.setIDGenerator("Mutasi" + ClsSetting.xTahun, ID);
            }
            // Passes txttemp with the same year key and the "M-" prefix; the INSERT then uses that
            // box's text as the movement code.
            ClsSetting.setGenerator(txttemp, "Mutasi" + ClsSetting.xTahun, "M-", "frmhargatiket");
        }
        public void LoadData()
        {
            // Lets another form push a new code in; the TextChanged lookup does the rest.
            txtkodeobat.Text = ClsSetting.pKodeObat; 
           
        }
        private void button1_Click(object sender, EventArgs e)
        {
           
            // Tells the search form which list to open; it is set before the form is created and
            // shown non-modally, owned by this form.
            frmcari.sSelect = "Barang SoN";
            frmcari frm = new frmcari();
            frm.Show(this);
        }

        private void txtkodeobat_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change to the code box, so partial codes run a query too; a code
            // matches either kodebarcode or kodebarang.
            try
            {
                if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                {
                    sql = "select a.nama,satuan,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok";
                    sql += " from tbbarang a, tbharga b, tbstokCabang c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang and c.Cabang='" + EscapeSql(ClsSetting.pCabang) + "' and a.KodeBarang in (select kodebarang from tbbarang where kodebarcode='" + EscapeSql(txtkodeobat.Text) + "' or kodebarang='" + EscapeSql(txtkodeobat.Text) + "' )";
                }
                else
                {
                    sql = "select a.nama,satuan,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok";
                    sql += " from tbbarang a, tbharga b, tbstok c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang and a.KodeBarang in (select kodebarang from tbbarang where kodebarcode='" + EscapeSql(txtkodeobat.Text) + "' or kodebarang='" + EscapeSql(txtkodeobat.Text) + "' )";
                }
                DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                // The first matching row wins when the subquery returns more than one item.
                if (ds.Tables[0].Rows.Count >= 1)
                {
                    txtnamaobat.Text = ds.Tables[0].Rows[0]["Nama"].ToString();
                    lblsatuan.Text = ds.Tables[0].Rows[0]["satuan"].ToString();
                    lblsatuan1.Text = ds.Tables[0].Rows[0]["satuan"].ToString();
                    lblsatuan2.Text = ds.Tables[0].Rows[0]["satuan"].ToString();
                    txtstokobat.Text = ds.Tables[0].Rows[0]["stok"].ToString();
                    awal = Decimal.Parse(txtstokobat.Text);
                    txtnamaobat.Enabled = false;
                    txtstokobat.Enabled = false;
                    // Resetting the count triggers txtstoknyata_TextChanged, so until a count is
                    // entered the difference is minus the whole stock, for example -10 for stock
                    // 10.
                    txtstoknyata.Text = "0";
                    pHPP = Decimal.Parse(ds.Tables[0].Rows[0]["hargahpp"].ToString());
                    Hitung();
                    txtselisih.Text = selisih.ToString();
                }
                else
                {
                    // A miss clears the display but leaves awal and pHPP from the previous item;
                    // the empty stock box is what blocks Simpan.
                    txtnamaobat.Text = "";
                    txtstokobat.Text = "";
                    lblsatuan.Text = "";
                    lblsatuan1.Text = "";
                    lblsatuan2.Text = "";
                } 
                
            }
            catch (Exception ex)
            {
                // A failed lookup leaves no stock to save from.
                txtstokobat.Text = "";
                MessageBox.Show(ex.Message, ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void Hitung()
        {
            try
            {
                // Any text that is not a number, including an empty box, makes the difference 0
                // rather than raising an error.
                selisih =Decimal.Parse(txtstoknyata.Text) - awal;
            }
            catch
            {
                selisih = 0;
            }
           
        }

        private void txtstoknyata_TextChanged(object sender, EventArgs e)
        {
            Hitung();
            txtselisih.Text = selisih.ToString();
        }

        private void frmstokopname_Resize(object sender, EventArgs e)
        {
            // Keeps the title-bar buttons hidden after any resize, so closing goes only through
            // the footer button or Escape.
            this.ControlBox = false;
        }

        private void frmstokopname_FormClosed(object sender, FormClosedEventArgs e)
        {
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void frmstokopname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // F5 saves the same way as the Save footer button, and marking the key handled
                // stops the focused control from also getting it.
                Simpan();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

    }
}
