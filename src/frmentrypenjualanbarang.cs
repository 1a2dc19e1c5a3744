/*
 * Runs a point-of-sale entry screen: items are found by code or barcode, priced by the customer's
 * tier and any promo, and collected as lines in the in-memory TJual table while the total field
 * keeps the running sum. Saving writes a sale header and its lines, lowers stock, logs one
 * stock-movement row per line, and records a journal entry, a receivable for non-cash sales and a
 * cash entry; it then offers a receipt and clears the screen. A sale can instead be parked in a
 * queue, reloaded later with buttonX4 and completed. Branch mode applies when
 * ClsSetting.sMessageBox equals one fixed title string, and it switches to the branch tables.
 * Generated codes pass through the hidden txttemp box, so each BuatKode* call must run just before
 * its code is read.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using static Retail_Bangunan.Class.Akuntansi;
using Akuntansi = Retail_Bangunan.Class.Akuntansi;
using DBRetailBangunan.Data;

namespace Retail_Bangunan
{
    public partial class frmentrypenjualanbarang : Form
    {
        #region "Fungsi"
        /// <summary>
        /// Holds the one instance that Instance hands out. Dispose in the designer half of the
        /// class sets it back to null, so after the form is disposed the next Instance call builds
        /// a new form rather than returning a disposed one.
        /// </summary>
        private static frmentrypenjualanbarang sForm = null;
        /// <summary>
        /// Returns the shared form, creating it on first use or after disposal, so callers reuse
        /// the same entry screen instead of opening a second one.
        /// </summary>
        public static frmentrypenjualanbarang Instance()
        {
            if (sForm == null)
            {
                sForm = new frmentrypenjualanbarang();
            }
            return sForm;
        }
        #endregion
        #region "Deklarasi"
        /// <summary>
        /// Scratch buffer for every hand-built SQL statement. Each method overwrites it before
        /// executing, so its value matters only between building one statement and running it.
        /// </summary>
        private string sql = null;
        /// <summary>
        /// Typed dataset whose TJual table holds the lines of the sale being entered. TJual is the
        /// grid's data source, and the save methods loop over its rows.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Running grand total shown in lblgt. Hitung and Hitungkurang only add to it or subtract
        /// from it, as does the shipping cost when the payment panel opens or closes, and
        /// DataKosong resets it to zero. Every amount added must therefore be subtracted again when
        /// its line leaves the grid.
        /// </summary>
        private decimal total;
        private string KataPromo;
        /// <summary>
        /// Flat discount of the current promo. CekPromo sets it, and txtjumlah_TextChanged copies
        /// it into txtdiskon once the quantity reaches pJumlahMin.
        /// </summary>
        private decimal pHargaPromo;
        public static string IdTransaksi;
        /// <summary>
        /// Minimum quantity of the last promo found. CekPromo does not reset it, but CekPromo does
        /// reset pHargaPromo to zero, so an item without a promo still gets a discount of 0.
        /// </summary>
        private decimal pJumlahMin;
        /// <summary>
        /// Next counter number computed by the BuatKode* methods; all of them share it and each
        /// call overwrites it.
        /// </summary>
        private int ID;
        /// <summary>
        /// Cost price of the item last looked up. Each new line stores it in its Hpp column, and a
        /// merged line takes it as well.
        /// </summary>
        private decimal pHPP;
        private string pkodeobat;
        /// <summary>
        /// Customer status read from TBCustomer (Umum, Toko or Sales are the values tested). It
        /// picks the selling-price column and is saved as the sale's Penjualan field.
        /// </summary>
        private string pTypePenjualan;
        /// <summary>
        /// Stock value that Updatestok computes just before writing it back.
        /// </summary>
        private decimal sisa;
        /// <summary>
        /// Amount that Hitung or Hitungkurang takes off total when a line is removed or replaced.
        /// It is set back to zero after each use so the next Hitung does not subtract it again.
        /// </summary>
        private decimal pPengurang;
        /// <summary>
        /// Note-level discount parsed from txtdiskonnota by the payment-panel handlers.
        /// </summary>
        private decimal pDiskon;
        /// <summary>
        /// ID of the grid row last clicked; DelRow finds the line to remove by this value.
        /// </summary>
        private string pIdDetil;
        /// <summary>
        /// True while a parked sale loaded by buttonX4 is on screen. While set, the save methods
        /// replace the queued records instead of creating new ones, and DelRow also deletes lines
        /// from the database at once.
        /// </summary>
        private bool pSementara;
        /// <summary>
        /// Amount of the line being added or loaded; Hitung adds it to total.
        /// </summary>
        private decimal Subtotal;
        #endregion
        #region "Form"

        /// <summary>
        /// KeyPreview lets the form's KeyDown handler see F5, F6, F12 and Escape before the focused
        /// text box does, and the keyboard shortcuts depend on that.
        /// </summary>
        public frmentrypenjualanbarang()
        {
            InitializeComponent();
            KeyPreview = true;
        }

        /// <summary>
        /// Load sets this to the running instance, so the open entry screen can be reached through
        /// the class.
        /// </summary>
        public static frmentrypenjualanbarang frmentrypenjualanbar;

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example A'B becomes A''B. Text values in this form's
        /// statements go through it, while numbers and dates are appended in their formatted form.
        /// </summary>
        private static string EscapeSql(string pNilai)
        {
            return pNilai == null ? "" : pNilai.Replace("'", "''");
        }

        /// <summary>
        /// Hides the window's control box on every resize, including the resize that happens when
        /// the form opens maximized.
        /// </summary>
        private void frmentrypenjualanbarang_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
        }

        /// <summary>
        /// Shows the dimension-sale options only when cubic selling is enabled and puts the
        /// settings message in the footer. It then starts a Cash sale with no shipping cost and
        /// resets the screen.
        /// </summary>
        private void frmentrypenjualanbarang_Load(object sender, EventArgs e)
        {
            if (Class.ClsSetting.pKubikasi == true)
            {
                gPenjualan.Visible = true;
            }

            frmentrypenjualanbar = this;

            elRichPanel1.FooterText = Class.ClsSetting.sMessageBox;


            txtjenis.Text = "Cash";
            // Records the designer's default customer ID as the current customer before DataKosong
            // and the customer lookup run.
            Class.ClsSetting.pKodePelanggan = txtidpelanggan.Text;

            txtjenis.Text = "Cash";
            txtongkoskirim.Text = "0";
            if (Class.ClsSetting.pPenjualanLangsung == true)
            {
                dataGridViewX1.DataSource = dt.TJual2;
            }
            else
            {
                dataGridViewX1.DataSource = dt.TJual;
            }
            // Blanking the box first makes sure TextChanged fires when it is set to UMUM, even if
            // it already held UMUM, so CariPelangganDefault loads the default customer's name,
            // phone and price tier.
            txtidpelanggan.Text = "";
            txtidpelanggan.Text = "UMUM";
            // DataKosong empties the sale and rebinds the grid, and SetCombo fills the queue list,
            // so the screen opens empty with parked sales ready to pick.
            DataKosong();
            SetCombo();
        }
        /// <summary>
        /// Column 11 is shown only in cubic mode; column 10 is hidden in both modes. The catch
        /// covers a grid with fewer columns, for example before it is bound, where indexing would
        /// throw.
        /// </summary>
        private void SetGrid()
        {

            try
            {
                if (Class.ClsSetting.pKubikasi == true)
                {
                    this.dataGridViewX1.Columns[11].Visible = true;
                    this.dataGridViewX1.Columns[10].Visible = false;
                }
                else
                {
                    this.dataGridViewX1.Columns[11].Visible = false;
                    this.dataGridViewX1.Columns[10].Visible = false;
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Fills cbosatuan with the Antrian list of parked sales. The text picked there is used as
        /// the queued sale's IdTrx when it is loaded, saved or deleted.
        /// </summary>
        private void SetCombo()
        {
            Class.ClsSetting.setComboList(cbosatuan, "Antrian");
        }

        private void r1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void r2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void r3_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the item code chosen elsewhere into the code box. Setting the text fires
        /// txtkodeobat_TextChanged, which does the actual lookup.
        /// </summary>
        public void LoadDataObat()
        {
            txtkodebarang.Text = Class.ClsSetting.pKodeObat;
        }

        /// <summary>
        /// Loads the customer whose ID is in ClsSetting.pKodePelanggan and takes that customer's
        /// status as the price tier. If no row matches, only the phone box is cleared, and any
        /// database error is swallowed.
        /// </summary>
        public void LoaddataPasien()
        {
            try
            {
                sql = "select * from TBCustomer where IDCustomer='" + EscapeSql(Class.ClsSetting.pKodePelanggan) + "'";
                DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                if (ds.Tables[0].Rows.Count >= 1)
                {
                    this.txtidpelanggan.Text = ds.Tables[0].Rows[0]["IDCustomer"].ToString();
                    this.txtnama.Text = ds.Tables[0].Rows[0]["NAMA"].ToString();
                    this.txtnotelp.Text = ds.Tables[0].Rows[0]["NoTelp"].ToString();
                    this.pTypePenjualan = ds.Tables[0].Rows[0]["Status"].ToString();
                }
                else
                {
                    this.txtnotelp.Text = "";
                }
            }
            catch { }

        }

        /// <summary>
        /// Writes one stock-movement row for a sold line. The closing stock is old stock plus
        /// incoming minus outgoing, so 50 in stock with 3 sold records 47. Branch mode writes to
        /// TBMutasiCabang together with the branch. Otherwise a dimensional line (pDimensi not "-")
        /// records 0 incoming and a closing value of 1 instead of the computed figure.
        /// </summary>
        private void SimpanMutasi(string pKodeBarang, decimal pStoklama, decimal Masuk, decimal Keluar, decimal HPP,string pDimensi)
        {
            decimal pStokAkhir = pStoklama + Masuk - Keluar;
            DBRetailBangunan.Servise.TbMutasiService pses = new DBRetailBangunan.Servise.TbMutasiService();

            // BuatKodeMutasi puts the new movement code into txttemp, and the INSERT below reads
            // it as KodeMutasi, so this call must come before the statement is built. It also
            // overwrites whatever code txttemp held before.
            BuatKodeMutasi();
            DataSet ds;
            if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
            {
                this.sql = "INSERT INTO [TBMutasiCabang]";
                this.sql = this.sql + " ([KodeMutasi]";
                this.sql = this.sql + " ,[Tanggal]";
                this.sql = this.sql + " ,[KodeBarang]";
                this.sql = this.sql + " ,[MutasiKeluar]";
                this.sql = this.sql + " ,[MutasiMasuk]";
                this.sql = this.sql + " ,[MutasiAkhir]";
                this.sql = this.sql + " ,[HPP],[Cabang]";
                this.sql = this.sql + " ,[Keterangan])";
                this.sql = this.sql + " VALUES";
                this.sql = this.sql + " ('" + EscapeSql(this.txttemp.Text) + "'";
                // The date column receives MM/dd/yyyy text, while the note holds a day-first date
                // along with the sale code, the user and, in this branch, the branch name.
                this.sql = this.sql + " ,'" + DateTime.Now.ToString("MM/dd/yyyy") + "'";
                this.sql = this.sql + " ,'" + EscapeSql(pKodeBarang) + "'";
                this.sql = this.sql + " ," + Keluar;
                this.sql = this.sql + " ," + Masuk;
                this.sql = this.sql + " ," + pStokAkhir;
                this.sql = this.sql + " ," + HPP + ",'" + EscapeSql(Class.ClsSetting.pCabang) + "'";
                this.sql = this.sql + " ,'Penjualan " + EscapeSql(Class.ClsSetting.pKodePenjualan) + "-" + DateTime.Now.ToString("dd/MM/yyy") + " - " + EscapeSql(Class.ClsSetting.sUserFullname) + " - " + EscapeSql(Class.ClsSetting.pCabang) + "')";
            }
            else
            {
                if (pDimensi == "-")
                {
                    this.sql = "INSERT INTO [TBMutasi]";
                    this.sql = this.sql + " ([KodeMutasi]";
                    this.sql = this.sql + " ,[Tanggal]";
                    this.sql = this.sql + " ,[KodeBarang]";
                    this.sql = this.sql + " ,[MutasiKeluar]";
                    this.sql = this.sql + " ,[MutasiMasuk]";
                    this.sql = this.sql + " ,[MutasiAkhir]";
                    this.sql = this.sql + " ,[HPP]";
                    this.sql = this.sql + " ,[Keterangan])";
                    this.sql = this.sql + " VALUES";
                    this.sql = this.sql + " ('" + EscapeSql(this.txttemp.Text) + "'";
                    this.sql = this.sql + " ,'" + DateTime.Now.ToString("MM/dd/yyyy") + "'";
                    this.sql = this.sql + " ,'" + EscapeSql(pKodeBarang) + "'";
                    this.sql = this.sql + " ," + Keluar;
                    this.sql = this.sql + " ," + Masuk;
                    this.sql = this.sql + " ," + pStokAkhir;
                    this.sql = this.sql + " ," + HPP;
                    this.sql = this.sql + " ,'Penjualan " + EscapeSql(Class.ClsSetting.pKodePenjualan) + "-" + DateTime.Now.ToString("dd/MM/yyy") + " - " + EscapeSql(Class.ClsSetting.sUserFullname) + "')";
                }
                else
                {
                    this.sql = "INSERT INTO [TBMutasi]";
                    this.sql = this.sql + " ([KodeMutasi]";
                    this.sql = this.sql + " ,[Tanggal]";
                    this.sql = this.sql + " ,[KodeBarang]";
                    this.sql = this.sql + " ,[MutasiKeluar]";
                    this.sql = this.sql + " ,[MutasiMasuk]";
                    this.sql = this.sql + " ,[MutasiAkhir]";
                    this.sql = this.sql + " ,[HPP]";
                    this.sql = this.sql + " ,[Keterangan])";
                    this.sql = this.sql + " VALUES";
                    this.sql = this.sql + " ('" + EscapeSql(this.txttemp.Text) + "'";
                    this.sql = this.sql + " ,'" + DateTime.Now.ToString("MM/dd/yyyy") + "'";
                    this.sql = this.sql + " ,'" + EscapeSql(pKodeBarang) + "'";
                    this.sql = this.sql + " ," + Keluar;
                    // A dimensional line records 0 incoming and 1 as closing stock, which matches
                    // Updatestok setting that item's stock to 1.
                    this.sql = this.sql + " ,0";
                    this.sql = this.sql + " ,1";
                    this.sql = this.sql + " ," + HPP;
                    this.sql = this.sql + " ,'Penjualan " + EscapeSql(Class.ClsSetting.pKodePenjualan) + "-" + DateTime.Now.ToString("dd/MM/yyy") + " - " + EscapeSql(Class.ClsSetting.sUserFullname) + "')";
                }
            }

            // The INSERT runs through ExecuteDataSet; nothing is read from the result.
            ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);



        }

        /// <summary>
        /// Looks up a promo for the item whose date range covers today. The first matching row
        /// supplies the description, the flat discount and the minimum quantity, and these are
        /// shown in lblpromo; txtjumlah_TextChanged applies the discount later. With no match the
        /// promo box is hidden.
        /// </summary>
        private void CekPromo(string KodeBarang)
        {
            // The discount and the promo amount are reset before the lookup, so an item without a
            // current promo does not inherit the previous item's discount.
            this.txtdiskon.Text = "0";
            this.pHargaPromo = 0;


            // Both dates are MM/dd/yyyy strings built from today, so a row matches only when mulai
            // is on or before today and sampai is on or after it.
            this.sql = "select * from tbpromo where mulai <='" + DateTime.Now.ToString("MM/dd/yyyy") + "' and sampai>='" + DateTime.Now.ToString("MM/dd/yyyy") + "' and kodebarang='" + EscapeSql(KodeBarang) + "'";
            DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);


            if (ds.Tables[0].Rows.Count >= 1)
            {
                this.KataPromo = ds.Tables[0].Rows[0]["Keterangan"].ToString();
                // DiskonRp and JumlahMin go through decimal.Parse, so a non-numeric value throws
                // to the caller, and the catch in txtkodeobat_TextChanged ends that lookup.
                this.pHargaPromo = decimal.Parse(ds.Tables[0].Rows[0]["DiskonRp"].ToString());
                this.pJumlahMin = decimal.Parse(ds.Tables[0].Rows[0]["JumlahMin"].ToString());
                this.lblpromo.Text = "Promo :" + KataPromo + " Pembelian Min: " + pJumlahMin.ToString();
                this.lblpromo.Visible = true;
            }
            else
            {
                this.lblpromo.Visible = false;
            }
        }
        /// <summary>
        /// Advances the yearly Mutasi counter and writes the next movement code, prefixed M-, into
        /// txttemp. If a generator row exists, its NextNo plus one is stored back through
        /// setIDGenerator; if not, setInsertID creates the row. setGenerator then fills txttemp,
        /// and the caller reads it straight away.
        /// </summary>
        private void BuatKodeMutasi()
        {
            DBRetailBangunan.Servise.TbidGeneratorService pidservis = new DBRetailBangunan.Servise.TbidGeneratorService();

            // The counter name includes ClsSetting.xTahun, so each year has its own sequence.
            DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbidGenerator> pid = pidservis.Find("Table Nama=Mutasi" + Class.ClsSetting.xTahun);
            if (pid.Count >= 1)
            {
                // For a NextNo of 41, ID becomes 42, and that value goes to setIDGenerator.
                ID = int.Parse(pid[0].NextNo.ToString()) + 1;
            }


            if (pid.Count <= 0)
            {
                Class.ClsSetting.setInsertID("Mutasi" + Class.ClsSetting.xTahun, 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("Mutasi" + Class.ClsSetting.xTahun, ID);
            }
            Class.ClsSetting.setGenerator(this.txttemp, "Mutasi" + Class.ClsSetting.xTahun, "M-", "frmhargatiket");
        }

        /// <summary>
        /// Same sequence steps as BuatKodeMutasi, but for the yearly Faktur counter with prefix F-;
        /// the code ends up in txttemp.
        /// </summary>
        private void BuatKodeFatur()
        {
            DBRetailBangunan.Servise.TbidGeneratorService pidservis = new DBRetailBangunan.Servise.TbidGeneratorService();

            DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbidGenerator> pid = pidservis.Find("Table Nama=Faktur" + Class.ClsSetting.xTahun);
            if (pid.Count >= 1)
            {
                ID = int.Parse(pid[0].NextNo.ToString()) + 1;
            }


            if (pid.Count <= 0)
            {
                Class.ClsSetting.setInsertID("Faktur" + Class.ClsSetting.xTahun, 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("Faktur" + Class.ClsSetting.xTahun, ID);
            }
            Class.ClsSetting.setGenerator(this.txttemp, "Faktur" + Class.ClsSetting.xTahun, "F-", "frmhargatiket");
        }

        /// <summary>
        /// Same steps for the yearly Jualdetil counter with prefix PJ-Det-, which gives each new
        /// grid line its ID.
        /// </summary>
        private void BuatKode_Detil()
        {
            DBRetailBangunan.Servise.TbidGeneratorService pidservis = new DBRetailBangunan.Servise.TbidGeneratorService();

            DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbidGenerator> pid = pidservis.Find("Table Nama=Jualdetil" + Class.ClsSetting.xTahun);
            if (pid.Count >= 1)
            {
                ID = int.Parse(pid[0].NextNo.ToString()) + 1;
            }


            if (pid.Count <= 0)
            {
                Class.ClsSetting.setInsertID("Jualdetil" + Class.ClsSetting.xTahun, 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("Jualdetil" + Class.ClsSetting.xTahun, ID);
            }
            Class.ClsSetting.setGenerator(this.txttemp, "Jualdetil" + Class.ClsSetting.xTahun, "PJ-Det-", "frmhargatiket");
        }

        /// <summary>
        /// Same steps for the yearly Jual counter with prefix PJ-; this code becomes the IdTrx of a
        /// saved or parked sale.
        /// </summary>
        private void BuatKode()
        {
            DBRetailBangunan.Servise.TbidGeneratorService pidservis = new DBRetailBangunan.Servise.TbidGeneratorService();

            DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbidGenerator> pid = pidservis.Find("Table Nama=Jual" + Class.ClsSetting.xTahun);
            if (pid.Count >= 1)
            {
                ID = int.Parse(pid[0].NextNo.ToString()) + 1;
            }


            if (pid.Count <= 0)
            {
                Class.ClsSetting.setInsertID("Jual" + Class.ClsSetting.xTahun, 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("Jual" + Class.ClsSetting.xTahun, ID);
            }
            Class.ClsSetting.setGenerator(this.txttemp, "Jual" + Class.ClsSetting.xTahun, "PJ-", "frmhargatiket");
        }
        /// <summary>
        /// Same steps for the yearly Kas counter with prefix K-; SimpanKas receives this code as
        /// the cash entry's number.
        /// </summary>
        private void BuatKodeKas()
        {
            DBRetailBangunan.Servise.TbidGeneratorService pidservis = new DBRetailBangunan.Servise.TbidGeneratorService();

            DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbidGenerator> pid = pidservis.Find("Table Nama=Kas" + Class.ClsSetting.xTahun);
            if (pid.Count >= 1)
            {
                ID = int.Parse(pid[0].NextNo.ToString()) + 1;
            }


            if (pid.Count <= 0)
            {
                Class.ClsSetting.setInsertID("Kas" + Class.ClsSetting.xTahun, 2);
            }
            else
            {
                Class.ClsSetting.setIDGenerator("Kas" + Class.ClsSetting.xTahun, ID);
            }
            Class.ClsSetting.setGenerator(this.txttemp, "Kas" + Class.ClsSetting.xTahun, "K-", "frmhargatiket");
        }

        /// <summary>
        /// Turns the entry boxes into a sale line in TJual and updates total. An item sold by count
        /// needs stock at least equal to the quantity, and scanning a code that is already on the
        /// sale merges into that line instead of adding another. A parse failure, such as an empty
        /// quantity box, ends in an error message and adds nothing.
        /// </summary>
        private void ADDTable()// Ketika nambah datatable melalui tombol tambah
        {
            try
            {
                // Cleared so the Hitung calls below add the whole Subtotal, unless the merge path
                // sets it.
                pPengurang = 0;
                if (radioButton2.Checked == true)
                {
                    // Cubic pricing multiplies the three dimensions by the quantity, divides by
                    // 1,000,000 and applies the price. For p 200, l 100, t 50, quantity 2 and
                    // price 50000: 200*100*50*2 = 2,000,000, divided by 1,000,000 gives 2, priced
                    // at 100000, then the discount is subtracted and the tax added.
                    Subtotal = decimal.Parse(txthargajual.Text) * ((decimal.Parse(txtp.Text) * decimal.Parse(txtl.Text) * decimal.Parse(txtt.Text) * decimal.Parse(txtjumlah.Text)) / 1000000) - decimal.Parse(txtdiskon.Text) + decimal.Parse(txtpajak.Text);
                }
                else
                {
                    // Plain pricing is quantity times price, with the line discount subtracted
                    // once and the tax added once. Quantity 3 at 10000 with discount 500 and tax 0
                    // gives 29500.
                    Subtotal = decimal.Parse(txtjumlah.Text) * decimal.Parse(txthargajual.Text) - decimal.Parse(txtdiskon.Text) + decimal.Parse(txtpajak.Text);
                }

                try
                {
                    if (radioButton2.Checked == true)
                    {
                        // Every cubic line gets a new detail ID and is never merged, even when the
                        // same item is already on the sale. This path does not check stock.
                        BuatKode_Detil();
                        dt.TJual.Columns["ID"].AllowDBNull = false;
                        DataRow myrow = dt.TJual.NewRow();
                        myrow["ID"] = this.txttemp.Text;
                        myrow["KodeBarang"] = Class.ClsSetting.pKodeObat;
                        myrow["Nama"] = this.txtnamabarang.Text;
                        myrow["Stok"] = this.txtstok.Text;
                        myrow["Satuan"] = this.lblsatuan.Text;
                        myrow["Jumlah"] = this.txtjumlah.Text;
                        myrow["HargaJual"] = this.txthargajual.Text;
                        myrow["Diskon"] = this.txtdiskon.Text;
                        myrow["Pajak"] = this.txtpajak.Text;
                        myrow["Subtotal"] = Subtotal;
                        myrow["Hpp"] = pHPP;
                        
                        // Dimensi holds the three sizes as text, such as 200 X 100 X 50. The save
                        // methods treat any value other than "-" as dimensional when updating
                        // stock and writing movements.
                        myrow["Dimensi"] = txtp.Text + " X " + txtl.Text + " X " + txtt.Text;
                        dt.TJual.Rows.Add(myrow);

                        Hitung();
                        this.dataGridViewX1.DataSource = dt.TJual;

                    }
                    else
                    {
                        // Both boxes are parsed, so an empty stock or quantity box throws, and the
                        // inner catch reports it.
                        if (decimal.Parse(txtstok.Text) >= decimal.Parse(txtjumlah.Text))
                        {
                            // A line with the same code takes the scan: it is merged into that
                            // row instead of adding a new one.
                            DataRow[] r = dt.TJual.Select("KodeBarang = '" + Class.ClsSetting.pKodeObat + "'");


                            // No line for this code yet, so a line with a new detail ID is added
                            // and the entry boxes are cleared for the next item.
                            if (r.Length == 0)
                            {
                                BuatKode_Detil();
                                dt.TJual.Columns["ID"].AllowDBNull = false;
                                DataRow myrow = dt.TJual.NewRow();
                                myrow["ID"] = this.txttemp.Text;
                                myrow["KodeBarang"] = Class.ClsSetting.pKodeObat;
                                myrow["Nama"] = this.txtnamabarang.Text;
                                myrow["Stok"] = this.txtstok.Text;
                                myrow["Satuan"] = this.lblsatuan.Text;
                                myrow["Jumlah"] = this.txtjumlah.Text;
                                myrow["HargaJual"] = this.txthargajual.Text;
                                myrow["Diskon"] = this.txtdiskon.Text;
                                myrow["Pajak"] = this.txtpajak.Text;
                                myrow["Subtotal"] = Subtotal;
                                myrow["Hpp"] = pHPP;
                                // "-" marks a line sold by count; Updatestok and SimpanMutasi
                                // handle it as an ordinary stock decrease.
                                myrow["Dimensi"] = "-";
                                dt.TJual.Rows.Add(myrow);

                                Hitung();

                                this.dataGridViewX1.DataSource = dt.TJual;
                                this.txtkodebarang.Focus();
                                this.txtkodebarang.Text = "";
                                this.txtjumlah.Text = "";
                                this.txtdiskon.Text = "0";
                                this.txtpajak.Text = "0";
                                this.txtt.Text = "";
                                this.txtl.Text = "";
                                this.txtp.Text = "";
                                this.txtkodebarang.Focus();

                            }
                            else
                            {
                                // Merge path: the existing line is replaced by one that carries
                                // the summed quantity and amount. Its old amount is taken off
                                // total first and the combined amount is added back, so total
                                // rises only by the new scan. With an existing 20000 line and a
                                // new 10000 scan, total 20000 drops to 0 and Hitung then adds
                                // 30000.
                                string Dimensi = "-";
                                string id = Class.ClsSetting.pKodeObat;
                                // Rows.Find needs a primary key, so the key is switched to
                                // KodeBarang to find the existing line by item code. DelRow
                                // switches it back to ID before its own lookup.
                                dt.TJual.PrimaryKey = new DataColumn[] { dt.TJual.Columns["KodeBarang"] };
                                DataRow r1 = dt.TJual.Rows.Find(id);
                                // Values are read by position, so this code depends on TJual's
                                // column order. Position 9 is treated as the line amount
                                // throughout this form, DelRow included.
                                string pID = r1.ItemArray[0].ToString();
                                string pKodeBarang = r1.ItemArray[2].ToString();
                                decimal pStok = decimal.Parse(r1.ItemArray[3].ToString());
                                decimal pQty = decimal.Parse(r1.ItemArray[5].ToString());
                                string pHarga = r1.ItemArray[6].ToString();
                                string pDiskon = r1.ItemArray[7].ToString();
                                string pPajak = r1.ItemArray[8].ToString();
                                decimal pTotal = decimal.Parse(r1.ItemArray[9].ToString());
                                pPengurang = decimal.Parse(r1.ItemArray[9].ToString());
                                Hitungkurang();

                                // The merged line keeps the old price, discount and tax; only
                                // quantity and amount grow. The new amount already includes this
                                // scan's own discount and tax.
                                Subtotal = Subtotal + pTotal;
                                pQty = pQty + decimal.Parse(this.txtjumlah.Text);

                                // Deleting the row and accepting changes removes it outright, so
                                // the replacement row can take the same KodeBarang key without a
                                // constraint clash.
                                r1.Delete();


                                dt.TJual.AcceptChanges();

                                dt.TJual.Columns["ID"].AllowDBNull = false;
                                DataRow myrow = dt.TJual.NewRow();
                                myrow["ID"] = pID;
                                myrow["KodeBarang"] = Class.ClsSetting.pKodeObat;
                                myrow["Nama"] =pKodeBarang;
                                myrow["Stok"] = pStok;
                                myrow["Satuan"] = this.lblsatuan.Text;
                                myrow["Jumlah"] = pQty;
                                myrow["HargaJual"] = pHarga;
                                myrow["Diskon"] = pDiskon;
                                myrow["Pajak"] = pPajak;
                                myrow["Subtotal"] = Subtotal;
                                myrow["Hpp"] = pHPP;
                                myrow["Dimensi"] =Dimensi;

                                dt.TJual.Rows.Add(myrow);
                                
                                // Cleared before Hitung so the old amount, which Hitungkurang
                                // already subtracted, is not taken off a second time.
                                pPengurang = 0;
                                Hitung();
                                this.dataGridViewX1.DataSource = dt.TJual;
                                this.txtkodebarang.Focus();
                                this.txtkodebarang.Text = "";
                                this.txtjumlah.Text = "";
                                this.txtdiskon.Text = "0";
                                this.txtpajak.Text = "0";
                                this.txtt.Text = "";
                                this.txtl.Text = "";
                                this.txtp.Text = "";
                                this.txtkodebarang.Focus();
                            }

                        }
                        else
                        {
                            // Not enough stock: only this message appears, and no line is added.
                            MessageBox.Show("Sisa Stok " + this.txtnamabarang.Text + " Adalah " + this.txtstok.Text + ", Yang Dibutuhkan " + this.txtjumlah.Text + ".\nTransaksi Dibatalkan. \nHalaman Akan Ditutup", "Stok Kosong", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Both extra columns are hidden after every add, whatever SetGrid chose.
                    this.dataGridViewX1.Columns[10].Visible = false;
                    this.dataGridViewX1.Columns[11].Visible = false;
                }
                catch (Exception ex) { MessageBox.Show(ex.Message, Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error); }

            }
            catch (Exception ex) { MessageBox.Show(ex.Message, Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Adds the latest Subtotal to total, minus pPengurang when a line is being replaced, and
        /// shows the result with group separators and two decimals, for example Total Rp.
        /// 29,500.00. Callers must set Subtotal and pPengurang first.
        /// </summary>
        private void Hitung()
        {
            try
            {
                if (this.radioButton2.Checked == false)
                {
                    this.total = this.total + this.Subtotal - pPengurang;
                }
                else
                {
                    this.total = this.total + this.Subtotal - pPengurang;
                }
                this.lblgt.Text = "Total Rp. " + Convert.ToDecimal(this.total).ToString("0,0.00");
            }
            catch
            {
                this.total = this.total - pPengurang;
                this.lblgt.Text = "Total Rp. " + Convert.ToDecimal(this.total).ToString("0,0.00");
            }
        }

        /// <summary>
        /// Subtracts pPengurang from total and refreshes the label. It is used when a line leaves
        /// the grid or is about to be merged, and callers set pPengurang back to zero afterwards.
        /// </summary>
        private void Hitungkurang()
        {
            try
            {
                this.total = this.total - pPengurang;
                this.lblgt.Text = "Total Rp. " + Convert.ToDecimal(this.total).ToString("0,0.00");
            }
            catch
            {
                this.total = this.total - pPengurang;
                this.lblgt.Text = "Total Rp. " + Convert.ToDecimal(this.total).ToString("0,0.00");
            }


        }
        /// <summary>
        /// Posts a two-sided journal entry for the same amount: the cash-sale accounts for Cash and
        /// the credit-sale accounts for Kredit. Any other Jenis writes nothing.
        /// </summary>
        private void SimpanJurnalUmum(string Jenis, decimal pNominal, string pKeterangan)
        {
            if (Jenis == "Cash")
            {
                JurnalUmum.SimpanJurnal(Akuntansi.pAkunDebetJualCash, pNominal, Akuntansi.pAkunKreditJualCash, pNominal, pKeterangan);
            }
            else
            {
                if (Jenis == "Kredit")
                {
                    JurnalUmum.SimpanJurnal(Akuntansi.pAkunDebetJualKredit, pNominal, Akuntansi.pAkunKreditJualKredit, pNominal, pKeterangan);
                }
            }
        }
        /// <summary>
        /// Saves a sale in branch mode. It writes a TbPenjualanCabang header under a new PJ- code,
        /// then one branch detail per TJual line with a stock decrease and a movement row each, a
        /// receipt, a receivable for non-cash sales and a cash entry. The stored grand total is
        /// total, which already includes the shipping cost added when the payment panel opened. An
        /// exception stops the remaining steps and is shown with its full text.
        /// </summary>
        private void SimpanDataCabang()
        {
            DBRetailBangunan.Servise.TbPenjualanCabangService pses = new DBRetailBangunan.Servise.TbPenjualanCabangService();

            DBRetailBangunan.Entities.TbPenjualanCabang pent = new DBRetailBangunan.Entities.TbPenjualanCabang();
            try
            {
                // BuatKode must run first. The new code in txttemp becomes the header ID, the
                // shared ClsSetting.pKodePenjualan that the detail rows and SimpanHutang read, and
                // the invoice number used for printing.
                this.BuatKode();
                pent.IdTrx = this.txttemp.Text;
                Class.ClsSetting.pKodePenjualan = this.txttemp.Text;
                this.txtnomerfaktur.Text = this.txttemp.Text;
                // The current time is formatted and parsed back with the invariant culture. This
                // round trip drops fractions of a second and does not depend on the machine's date
                // format.
                pent.Tgltrx = DateTime.Parse(DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                pent.IdCustomer = Class.ClsSetting.pKodePelanggan;
                pent.Jenis = this.txtjenis.Text;
                pent.Penjualan = this.pTypePenjualan;
                pent.Bayar = decimal.Parse(this.txtbayarbayar.Text);
                pent.Kembali = decimal.Parse(this.txtbayarkembali.Text);

                // Only credit sales carry a due date, taken as the date part of the picker's
                // value.
                if (this.txtjenis.Text == "Kredit")
                {
                    pent.TanggalJatuhTempo = DateTime.Parse(this.dateTimePicker1.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                }

                pent.Grandtotal = total;
                pent.Username = Class.ClsSetting.sUserFullname;
                pent.Nip = Class.ClsSetting.sNIP;
                 pent.Cabang = Class.ClsSetting.pCabang;
                // An empty shipping box counts as zero; any other text must parse as a decimal.
                if (this.txtongkoskirim.Text == "")
                {
                    pent.OngkosKirim = 0;
                }
                else
                {
                    pent.OngkosKirim = decimal.Parse(this.txtongkoskirim.Text);
                }

                pses.Insert(pent);
                // Each line becomes a detail row, after which stock is lowered and a movement row
                // written. SimpanMutasi overwrites txttemp on every pass, so the header code is
                // read from ClsSetting.pKodePenjualan. Branch lines always pass "-" as their
                // dimension.
                foreach (DataRow dr in dt.TJual.Rows)
                {
                    DBRetailBangunan.Servise.TbPenjualanDetilCabangService pdetsis = new DBRetailBangunan.Servise.TbPenjualanDetilCabangService();
                    DBRetailBangunan.Entities.TbPenjualanDetilCabang pdet = new DBRetailBangunan.Entities.TbPenjualanDetilCabang();
                    pdet.IdTrx = Class.ClsSetting.pKodePenjualan;
                    pdet.IdDetil = dr["ID"].ToString();
                    pdet.Idbarang = dr["KodeBarang"].ToString();
                    pdet.Hpp = decimal.Parse(dr["HPP"].ToString());
                    pdet.HargaJual = decimal.Parse(dr["HargaJual"].ToString());
                    pdet.Jumlah = decimal.Parse(dr["Jumlah"].ToString());
                    pdet.Pajak = decimal.Parse(dr["Pajak"].ToString());
                    pdet.Diskon = decimal.Parse(dr["Diskon"].ToString());
                    pdet.Subtotal = decimal.Parse(dr["Subtotal"].ToString());
                    pdetsis.Insert(pdet);
                    this.Updatestok(dr["KodeBarang"].ToString(), decimal.Parse(dr["Jumlah"].ToString()), "-");
                    SimpanMutasi(dr["KodeBarang"].ToString(), decimal.Parse(dr["Stok"].ToString()), 0, decimal.Parse(dr["Jumlah"].ToString()), decimal.Parse(dr["HPP"].ToString()), "-");
                }

                // Yes prints straight to the printer through LangsungPrint; No passes the invoice
                // number to clsReport.CetakResiCabang instead.
                if (MessageBox.Show("Cetak Lembar Kwitansi ?", Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    Class.clsReport.CetakResiCabang(this.txtnomerfaktur.Text);
                }
                else
                {
                    this.LangsungPrint(this.txtnomerfaktur.Text);
                }
                // Non-cash sales also get a receivable for the unpaid part through SimpanHutang.
                if (this.txtjenis.Text == "Cash")
                {

                }
                else
                {
                    this.SimpanHutang();
                }
                // BuatKodeKas refills txttemp with a K- code, which SimpanKas receives as the cash
                // entry's number.
                this.BuatKodeKas();

                // As in the non-branch save, cash is recorded as at most the sale total.
                Class.ClsSetting.SimpanKas(txttemp.Text, pent.IdTrx, "Pemasukan", "Penjualan", Math.Min(decimal.Parse(pent.Bayar.ToString()), this.total), 0, "Pemasukan Dari Penjualan No " + pent.IdTrx);

                // Clearing the screen resets total and the grid for the next sale.
                this.DataKosong();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data GAGAL Disimpan\n" + ex.ToString(), Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves a sale in normal mode. After the header insert it writes the note discount and
        /// payment method onto the header and posts the journal when accounting is on. It then
        /// writes the lines with their stock and movement updates; for a reloaded parked sale it
        /// first removes the queued header and details. Printing, the receivable and the cash entry
        /// follow, as in SimpanDataCabang.
        /// </summary>
        private void SimpanData()
        {
            // A faktur code is generated and shown first. BuatKode below then replaces both
            // txttemp and the invoice box with the PJ- sale code, and that sale code is what gets
            // saved.
            BuatKodeFatur();
            this.txtnomerfaktur.Text = this.txttemp.Text;
            DBRetailBangunan.Servise.TbPenjualanService pses = new DBRetailBangunan.Servise.TbPenjualanService();
            DBRetailBangunan.Entities.TbPenjualan pent = new DBRetailBangunan.Entities.TbPenjualan();





            try
            {
                this.BuatKode();
                string tgl = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                DateTime tgl2 = DateTime.Parse(tgl, CultureInfo.InvariantCulture);
                pent.IdTrx = this.txttemp.Text;
                Class.ClsSetting.pKodePenjualan = this.txttemp.Text;
                this.txtnomerfaktur.Text = this.txttemp.Text;
                pent.Tgltrx = DateTime.Parse(tgl, CultureInfo.InvariantCulture);
                pent.IdCustomer = Class.ClsSetting.pKodePelanggan;
                pent.Jenis = this.txtjenis.Text;
                pent.Penjualan = this.pTypePenjualan;
                pent.Bayar = decimal.Parse(this.txtbayarbayar.Text);
                pent.Kembali = decimal.Parse(this.txtbayarkembali.Text);
                // This save also stores the down payment from txtuangmuka on the header, which the
                // branch save does not.
                pent.Uangmuka = decimal.Parse(this.txtuangmuka.Text);

                if (this.txtjenis.Text == "Kredit")
                {

                    pent.TanggalJatuhTempo = DateTime.Parse(this.dateTimePicker1.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

                }
                pent.Grandtotal = total;
                pent.Username = Class.ClsSetting.sUserFullname;
                pent.Nip = Class.ClsSetting.sNIP;

                if (this.txtongkoskirim.Text == "")
                {
                    pent.OngkosKirim = 0;
                }
                else
                {
                    pent.OngkosKirim = decimal.Parse(this.txtongkoskirim.Text);
                }




                pses.Insert(pent);

                // These updates key on txttemp, which still holds the sale code at this point.
                // They must run before the detail loop, where SimpanMutasi replaces txttemp with
                // movement codes.
                this.sql = "update TbPenjualan set diskon='" + EscapeSql(this.txtdiskonnota.Text) + "' where IdTrx='" + EscapeSql(txttemp.Text) + "'";
                DataSet dsupdate = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);

                // JenisBayar receives the payment-method text from comboBoxEx1: Tunai, Transfer or
                // COD from the list, or whatever was typed.
                this.sql = "update TbPenjualan set JenisBayar='" + EscapeSql(this.comboBoxEx1.Text) + "' where IdTrx='" + EscapeSql(txttemp.Text) + "'";
                DataSet dsupdate2 = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);

                if (Class.ClsSetting.pModulAkuntansi == true)
                {
                    // The journal note also reads txttemp, so it must stay ahead of the detail
                    // loop for the same reason. A parked sale's entry gives way to the completed sale's.
                    if (this.pSementara == true) Class.ClsSetting.Jalankan("delete from TBAK_Jurnal where Keterangan = @p0", "Penjualan-" + cbosatuan.Text);
                    // The journal records the full total, shipping included, under the note
                    // Penjualan- plus the sale code.
                    this.SimpanJurnalUmum(this.txtjenis.Text, this.total, "Penjualan-" + txttemp.Text);
                }
                // A new sale writes its lines directly. A parked sale takes the else branch, which
                // first removes the queued records keyed by the queue code in cbosatuan.
                if (this.pSementara == false)
                {
                    foreach (DataRow dr in dt.TJual.Rows)
                    {
                        DBRetailBangunan.Servise.TbPenjualanDetilService pdetsis = new DBRetailBangunan.Servise.TbPenjualanDetilService();
                        DBRetailBangunan.Entities.TbPenjualanDetil pdet = new DBRetailBangunan.Entities.TbPenjualanDetil();
                        pdet.IdTrx = Class.ClsSetting.pKodePenjualan;
                        pdet.IdDetil = dr["ID"].ToString();
                        pdet.Idbarang = dr["KodeBarang"].ToString();
                        pdet.Hpp = decimal.Parse(dr["HPP"].ToString());
                        pdet.HargaJual = decimal.Parse(dr["HargaJual"].ToString());
                        pdet.Jumlah = decimal.Parse(dr["Jumlah"].ToString());
                        pdet.Pajak = decimal.Parse(dr["Pajak"].ToString());
                        pdet.Diskon = decimal.Parse(dr["Diskon"].ToString());
                        pdet.Subtotal = decimal.Parse(dr["Subtotal"].ToString());
                        pdet.Dimensi = dr["Dimensi"].ToString();
                        pdetsis.Insert(pdet);
                        this.Updatestok(dr["KodeBarang"].ToString(), decimal.Parse(dr["Jumlah"].ToString()), dr["Dimensi"].ToString());
                        this.SimpanMutasi(dr["KodeBarang"].ToString(), decimal.Parse(dr["Stok"].ToString()), 0, decimal.Parse(dr["Jumlah"].ToString()), decimal.Parse(dr["HPP"].ToString()),
                            pdet.Dimensi = dr["Dimensi"].ToString());
                    }
                }
                else
                {
                    // The queued header and its details are deleted in one batch. The lines are
                    // then inserted again under the new sale code, and stock and movements are
                    // applied now, since parking did not touch stock.
                    this.sql = "delete from  TbPenjualan_Antri where IdTrx='" + EscapeSql(cbosatuan.Text) + "';";
                    this.sql = this.sql + " delete from TBPenjualanDetil where IdTrx = '" + EscapeSql(cbosatuan.Text) + "'";
                    DataSet dk = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                    foreach (DataRow dr in dt.TJual.Rows)
                    {
                        DBRetailBangunan.Servise.TbPenjualanDetilService pdetsis = new DBRetailBangunan.Servise.TbPenjualanDetilService();
                        DBRetailBangunan.Entities.TbPenjualanDetil pdet = new DBRetailBangunan.Entities.TbPenjualanDetil();
                        pdet.IdTrx = Class.ClsSetting.pKodePenjualan;
                        pdet.IdDetil = dr["ID"].ToString();
                        pdet.Idbarang = dr["KodeBarang"].ToString();
                        pdet.Hpp = decimal.Parse(dr["HPP"].ToString());
                        pdet.HargaJual = decimal.Parse(dr["HargaJual"].ToString());
                        pdet.Jumlah = decimal.Parse(dr["Jumlah"].ToString());
                        pdet.Pajak = decimal.Parse(dr["Pajak"].ToString());
                        pdet.Diskon = decimal.Parse(dr["Diskon"].ToString());
                        pdet.Subtotal = decimal.Parse(dr["Subtotal"].ToString());
                        pdet.Dimensi = dr["Dimensi"].ToString();
                        pdetsis.Insert(pdet);
                        this.Updatestok(dr["KodeBarang"].ToString(), decimal.Parse(dr["Jumlah"].ToString()), dr["Dimensi"].ToString());
                        this.SimpanMutasi(dr["KodeBarang"].ToString(), decimal.Parse(dr["Stok"].ToString()), 0, decimal.Parse(dr["Jumlah"].ToString()), decimal.Parse(dr["HPP"].ToString()),
                            pdet.Dimensi = dr["Dimensi"].ToString());
                    }
                    // The queue list is refilled so the completed sale no longer appears in it.
                    this.SetCombo();
                    
                }
                if (MessageBox.Show("Cetak Lembar Kwitansi ?", Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    Class.clsReport.CetakResi(this.txtnomerfaktur.Text);
                }
                else
                {
                    this.LangsungPrint(this.txtnomerfaktur.Text);
                }
                if (this.txtjenis.Text == "Cash")
                {

                }
                else
                {
                    this.SimpanHutang();
                }
                this.BuatKodeKas();
                // The cash recorded is the smaller of payment and total, so change handed back is
                // not counted. Paying 150000 on a 120000 sale records 120000; a credit sale paid
                // 50000 records 50000.
                if (pent.Bayar > this.total)
                {
                    Class.ClsSetting.SimpanKas(txttemp.Text, pent.IdTrx, "Pemasukan", "Penjualan", this.total, 0, "Pemasukan Dari Penjualan No " + pent.IdTrx);
                }
                else
                {
                    Class.ClsSetting.SimpanKas(txttemp.Text, pent.IdTrx, "Pemasukan", "Penjualan", decimal.Parse(pent.Bayar.ToString()), 0, "Pemasukan Dari Penjualan No " + pent.IdTrx);
                }
                // The screen is cleared only after the cash entry; a failure before this point
                // leaves the lines on screen.
                this.DataKosong();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data GAGAL Disimpan\n" + ex.ToString(), Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Parks the current sale in the queue without touching stock. A new parked sale gets a
        /// TbPenjualanAntri header with zero payment fields, a journal entry when accounting is on,
        /// and detail rows in TbPenjualanDetil under its PJ- code. When a parked sale is already
        /// loaded, its queued total is updated and its detail rows are replaced under the same
        /// queue code. In both cases the screen is cleared and the queue list refreshed.
        /// </summary>
        private void SimpanDatasementara()
        {
            // For a new parked sale, BuatKode replaces this faktur code, as in SimpanData. On the
            // update path the faktur code stays in the box until DataKosong clears it.
            this.BuatKodeFatur();
            this.txtnomerfaktur.Text = this.txttemp.Text;

            DBRetailBangunan.Servise.TbPenjualanAntriService pses = new DBRetailBangunan.Servise.TbPenjualanAntriService();
            DBRetailBangunan.Entities.TbPenjualanAntri pent = new DBRetailBangunan.Entities.TbPenjualanAntri();
            try
            {

                if (this.pSementara == false)
                {
                    this.BuatKode();
                    string tgl = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                    DateTime tgl2 = DateTime.Parse(tgl, CultureInfo.InvariantCulture);
                    pent.IdTrx = this.txttemp.Text;
                    Class.ClsSetting.pKodePenjualan = this.txttemp.Text;
                    this.txtnomerfaktur.Text = this.txttemp.Text;
                    pent.Tgltrx = DateTime.Parse(tgl, CultureInfo.InvariantCulture);
                    pent.IdCustomer = Class.ClsSetting.pKodePelanggan;
                    pent.Jenis = this.txtjenis.Text;
                    pent.Penjualan = this.pTypePenjualan;
                    pent.Bayar = decimal.Parse("0");
                    pent.Kembali = decimal.Parse("0");
                    pent.Uangmuka = decimal.Parse("0");

                    if (this.txtjenis.Text == "Kredit")
                    {

                        pent.TanggalJatuhTempo = DateTime.Parse(this.dateTimePicker1.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

                    }
                    pent.Grandtotal = total;
                    pent.Username = Class.ClsSetting.sUserFullname;
                    pent.Nip = Class.ClsSetting.sNIP;

                    if (this.txtongkoskirim.Text == "")
                    {
                        pent.OngkosKirim = 0;
                    }
                    else
                    {
                        pent.OngkosKirim = decimal.Parse(this.txtongkoskirim.Text);
                    }
                    pses.Insert(pent);





                    if (Class.ClsSetting.pModulAkuntansi == true)
                    {
                        // This journal entry is written under Penjualan- plus the queue code.
                        // SimpanData deletes entries with that note when the parked sale is
                        // completed, so the sale is not journaled twice.
                        this.SimpanJurnalUmum(this.txtjenis.Text, this.total, "Penjualan-" + txttemp.Text);
                    }


                    foreach (DataRow dr in dt.TJual.Rows)
                    {
                        DBRetailBangunan.Servise.TbPenjualanDetilService pdetsis = new DBRetailBangunan.Servise.TbPenjualanDetilService();
                        DBRetailBangunan.Entities.TbPenjualanDetil pdet = new DBRetailBangunan.Entities.TbPenjualanDetil();
                        pdet.IdTrx = Class.ClsSetting.pKodePenjualan;
                        pdet.IdDetil = dr["ID"].ToString();
                        pdet.Idbarang = dr["KodeBarang"].ToString();
                        pdet.Hpp = decimal.Parse(dr["HPP"].ToString());
                        pdet.HargaJual = decimal.Parse(dr["HargaJual"].ToString());
                        pdet.Jumlah = decimal.Parse(dr["Jumlah"].ToString());
                        pdet.Pajak = decimal.Parse(dr["Pajak"].ToString());
                        pdet.Diskon = decimal.Parse(dr["Diskon"].ToString());
                        pdet.Subtotal = decimal.Parse(dr["Subtotal"].ToString());
                        pdet.Dimensi = dr["Dimensi"].ToString();
                        pdetsis.Insert(pdet);
                    }

                    this.DataKosong();
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.SetCombo();

                }
                else
                {
                    // The queued total is stored as total's text. The old detail rows are deleted
                    // and the current grid lines are inserted under the queue code, so lines added
                    // or removed since loading are reflected.
                    this.sql = "update TbPenjualan_Antri set Grandtotal=" + this.total + " where IdTrx='" + EscapeSql(cbosatuan.Text) + "';";
                    this.sql = this.sql + " delete from TBPenjualanDetil where IdTrx = '" + EscapeSql(cbosatuan.Text) + "'";
                    DataSet dk = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);

                    foreach (DataRow dr in dt.TJual.Rows)
                    {
                        DBRetailBangunan.Servise.TbPenjualanDetilService pdetsis = new DBRetailBangunan.Servise.TbPenjualanDetilService();
                        DBRetailBangunan.Entities.TbPenjualanDetil pdet = new DBRetailBangunan.Entities.TbPenjualanDetil();
                        pdet.IdTrx = cbosatuan.Text;
                        pdet.IdDetil = dr["ID"].ToString();
                        pdet.Idbarang = dr["KodeBarang"].ToString();
                        pdet.Hpp = decimal.Parse(dr["HPP"].ToString());
                        pdet.HargaJual = decimal.Parse(dr["HargaJual"].ToString());
                        pdet.Jumlah = decimal.Parse(dr["Jumlah"].ToString());
                        pdet.Pajak = decimal.Parse(dr["Pajak"].ToString());
                        pdet.Diskon = decimal.Parse(dr["Diskon"].ToString());
                        pdet.Subtotal = decimal.Parse(dr["Subtotal"].ToString());
                        pdet.Dimensi = dr["Dimensi"].ToString();
                        pdetsis.Insert(pdet);
                    }

                    this.DataKosong();
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.SetCombo();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data GAGAL Disimpan\n" + ex.ToString(), Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints the receipt for sale pKode without showing a dialog. One batch returns two result
        /// sets: the company profile first, then the sale joined to customer, items and details.
        /// These feed the report's TBPerusahaan and TBResi tables in that order.
        /// </summary>
        private void LangsungPrint(string pKode)
        {
            DST pdt = new DST();
            if (Class.ClsSetting.sMessageBox != "[ Retail System 6.0.1 - GALVARO ]")
            {
                // Normal mode takes the profile query from ProfileLaporan and joins the normal
                // sale tables; branch mode reads ProfilPerusahaan and joins the branch tables.
                sql = Class.ClsSetting.ProfileLaporan();
                sql = sql + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,b.IDTrx,b.TGLTRX,b.Username,c.Nama as Namabarang,d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,b.UangMuka,c.Satuan";
                sql = sql + " from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d";
                // These are inner joins, so a sale whose customer ID has no TBCustomer row, or a
                // line whose item is missing, yields no receipt rows for that data.
                sql = sql + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
                sql = sql + " and b.IDTrx='" + EscapeSql(pKode) + "'";
            }
            else
            {
                sql = "select * from ProfilPerusahaan;";
                sql = sql + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,b.IDTrx,b.TGLTRX,b.Username,c.Nama as Namabarang,d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,b.UangMuka,c.Satuan";
                sql = sql + " from TBCustomer a, tbpenjualancabang b, tbbarang c, tbpenjualandetilcabang d";
                sql = sql + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
                sql = sql + " and b.IDTrx='" + EscapeSql(pKode) + "'";
            }
            DataSet ds = Class.ClsSetting.setReport(pdt, sql);
            // ClsSetting.pPrint selects the layout: Mini, Mini5 or Standart, and any other value
            // prints nothing. The three blocks differ only in the report class.
            if (Class.ClsSetting.pPrint == "Mini")
            {
                Retail_Bangunan.Report.rptresipenjualankecil r = new Retail_Bangunan.Report.rptresipenjualankecil();
                r.SetDataSource(ds);
                r.Database.Tables["TBPerusahaan"].SetDataSource(ds.Tables[0]);
                r.Database.Tables["TBResi"].SetDataSource(ds.Tables[1]);
                // One copy goes to the printer named in printDialogg's settings. The dialog is
                // never shown here, so the printer is whatever those settings hold.
                printDialogg.PrinterSettings.Copies = 1;
                r.PrintOptions.PrinterName = printDialogg.PrinterSettings.PrinterName;
                r.PrintToPrinter(printDialogg.PrinterSettings.Copies, printDialogg.PrinterSettings.Collate, printDialogg.PrinterSettings.FromPage,
                     printDialogg.PrinterSettings.ToPage);
            }
            else
            {
                if (Class.ClsSetting.pPrint == "Mini5")
                {
                    Retail_Bangunan.Report.rptresipenjualankecil58mm r = new Retail_Bangunan.Report.rptresipenjualankecil58mm();
                    r.SetDataSource(ds);
                    r.Database.Tables["TBPerusahaan"].SetDataSource(ds.Tables[0]);
                    r.Database.Tables["TBResi"].SetDataSource(ds.Tables[1]);
                    printDialogg.PrinterSettings.Copies = 1;
                    r.PrintOptions.PrinterName = printDialogg.PrinterSettings.PrinterName;
                    r.PrintToPrinter(printDialogg.PrinterSettings.Copies, printDialogg.PrinterSettings.Collate, printDialogg.PrinterSettings.FromPage,
                         printDialogg.PrinterSettings.ToPage);
                }
                else
                {
                    if (Class.ClsSetting.pPrint == "Standart")
                    {
                        Retail_Bangunan.Report.rptresipenjualan r = new Retail_Bangunan.Report.rptresipenjualan();
                        r.SetDataSource(ds);
                        r.Database.Tables["TBPerusahaan"].SetDataSource(ds.Tables[0]);
                        r.Database.Tables["TBResi"].SetDataSource(ds.Tables[1]);
                        printDialogg.PrinterSettings.Copies = 1;
                        r.PrintOptions.PrinterName = printDialogg.PrinterSettings.PrinterName;
                        r.PrintToPrinter(printDialogg.PrinterSettings.Copies, printDialogg.PrinterSettings.Collate, printDialogg.PrinterSettings.FromPage,
                             printDialogg.PrinterSettings.ToPage);
                    }
                }
            }


        }
        /// <summary>
        /// Returns the screen to an empty Cash sale for the default customer. It clears the queue
        /// selection and the parked flag, empties TJual, zeroes total, blanks the item and customer
        /// boxes and rebinds the grid. Setting the customer box to UMUM fires the lookup through
        /// TextChanged, and CariPelangganDefault is also called directly, so the default tier is in
        /// place for the next scan.
        /// </summary>
        private void DataKosong()
        {
            this.cbosatuan.Text = "";
            // Because this clears the flag, buttonX4 has to set it after calling DataKosong, and
            // it does.
            this.pSementara = false;
            this.dt.TJual.Clear();
            this.txtkodebarang.Text = "";
            this.txtnamabarang.Text = "";
            this.txtjumlah.Text = "";
            this.txtnomerfaktur.Text = "";
            this.txtpajak.Text = "";
            this.txtjenis.Text = "Cash";
            this.txthargajual.Text = "";
            this.txtdiskon.Text = "";
            this.dataGridViewX1.DataSource = dt.TJual;
            this.lblgt.Text = "Rp.0";
            this.txtongkoskirim.Text = "0";
            this.total = 0;
            this.txtnomerfaktur.Text = "";
            this.txtnama.Text = "";
            this.txtnotelp.Text = "";
            this.txtidpelanggan.Text = "UMUM";
            CariPelangganDefault(this.txtidpelanggan.Text);
            this.txtdiskon.Text = "0";
            this.txtpajak.Text = "0";
            // SetGrid runs last because the grid was just rebound.
            SetGrid();
        }

        /// <summary>
        /// Records a receivable for the current sale. D receives total minus the amount paid and K
        /// receives 0, with the picker's date as the due date; a total of 120000 with 50000 paid
        /// gives D 70000. Any failure is caught and dropped without a message, and the sale save
        /// continues.
        /// </summary>
        private void SimpanHutang()
        {
            DBRetailBangunan.Servise.TbPiutangService hservis = new DBRetailBangunan.Servise.TbPiutangService();
            DBRetailBangunan.Entities.TbPiutang hent = new DBRetailBangunan.Entities.TbPiutang();

            try
            {
                hent.Idtrx = Class.ClsSetting.pKodePenjualan;
                hent.D = total - decimal.Parse(this.txtbayarbayar.Text);
                hent.TglJatuhTempo = DateTime.Parse(dateTimePicker1.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                hent.K = 0;
                hent.IdCustomer = Class.ClsSetting.pKodePelanggan;
                hent.Tgl = DateTime.Parse(DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                hent.Input = Class.ClsSetting.sUserFullname;
                hent.Keterangan = "Penjualan " +Class.ClsSetting.pKodePenjualan +"-"+Class.ClsSetting.sUserFullname;
                hservis.Insert(hent);

            }
            catch { }

        }

        /// <summary>
        /// Lowers one item's stock after a sale. Branch mode reads and updates TbStokCabang for the
        /// current branch; otherwise TbStok is read through TbStokService. Stock 50 with 3 sold
        /// becomes 47, while a dimensional line (pDimensi not "-") sets the stock to 1 instead of
        /// subtracting. If no stock row exists, a row is inserted whose stock is the quantity
        /// passed in.
        /// </summary>
        private void Updatestok(string pKodebarang, decimal pKurang, string pDimensi)
        {
            DataSet dcak;
            if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
            {
                this.sql = "select * from tbstokcabang where kodebarang='" + EscapeSql(pKodebarang) + "' and cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "'";
                DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                if (ds.Tables[0].Rows.Count >= 1)
                {
                    this.sisa = decimal.Parse(ds.Tables[0].Rows[0]["Stok"].ToString());
                    this.sisa = this.sisa - pKurang;
                    this.sql = "update TbStokCabang set Stok=" + this.sisa + " where KodeBarang='" + EscapeSql(pKodebarang) + "' and cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "'";
                }
                else
                {
                    this.sisa = pKurang;
                    this.sql = "insert into tbstokcabang (KodeBarang,Stok,Cabang)values('" + EscapeSql(pKodebarang) + "'," + this.sisa + ",'" + EscapeSql(Class.ClsSetting.pCabang) + "')";
                }
            }
            else
            {
                DBRetailBangunan.Servise.TbStokService sservis = new DBRetailBangunan.Servise.TbStokService();
                // TbStokService.Find takes a KodeBarang=value filter, and only the first match is
                // used.
                DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbStok> ds = sservis.Find("KodeBarang=" + pKodebarang);

                if (ds.Count >= 1)
                {
                    sisa = decimal.Parse(ds[0].Stok.ToString());
                    if (pDimensi == "-")
                    {
                        sisa = sisa - pKurang;
                    }
                    else
                    {
                        sisa = 1;
                    }
                    this.sql = "update TbStok set Stok=" + this.sisa + " where KodeBarang='" + EscapeSql(pKodebarang) + "'";
                }
                else
                {
                    sisa = pKurang;
                    this.sql = "insert into tbstok (KodeBarang,Stok)values('" + EscapeSql(pKodebarang) + "'," + this.sisa + ")";
                }
            }
            // The update or insert chosen above runs here, once, in either mode.
            dcak = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);



        }

        #endregion

        #region "Event Datagridview"
        /// <summary>
        /// Sets the static frmcari.sSelect before creating the window so the search opens in
        /// customer mode. The window is modeless and owned by this form.
        /// </summary>
        private void btnpelanggan_Click(object sender, EventArgs e)
        {
            frmcari.sSelect = "Pelanggan Penjualan";
            frmcari fc = new frmcari();
            fc.Show(this);
        }

        /// <summary>
        /// The item search opens only when a customer ID is present; F12 does the same.
        /// </summary>
        private void btncariobat_Click(object sender, EventArgs e)
        {
            if (txtidpelanggan.Text != "")
            {
                frmcari.sSelect = "Barang Penjualan";
                frmcari fc = new frmcari();
                fc.Show(this);
            }
        }

        /// <summary>
        /// Runs on every change to the code box, whether the code is typed, scanned or set by
        /// LoadDataObat. It finds the item by barcode or item code together with its prices and
        /// stock, fills name, stock, cost, unit and the tier's price, and checks for a promo. In
        /// direct-sale mode it adds the item immediately with quantity 1. Errors are swallowed.
        /// </summary>
        private void txtkodeobat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtkodebarang.Text != "")
                {
                    if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
                    {
                        sql = "select a.KodeBarang,a.nama,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok,a.Satuan";
                        // The joins need both a price row and a stock row, so an item missing
                        // either one is not found; in branch mode the stock row must also belong
                        // to the current branch.
                        sql = sql + " from tbbarang a, tbharga b ,tbstokcabang c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang and c.cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "' and";
                        this.sql = this.sql + " a.kodebarang in (select kodebarang from tbbarang where kodebarcode='" + EscapeSql(txtkodebarang.Text) + "'";
                        this.sql = this.sql + " or kodebarang='" + EscapeSql(txtkodebarang.Text) + "' )";
                    }
                    else
                    {
                        sql = "select a.KodeBarang,a.nama,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok,a.Satuan";
                        sql = sql + " from tbbarang a, tbharga b ,tbstok c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang and";
                        this.sql = this.sql + " a.kodebarang in (select kodebarang from tbbarang where kodebarcode='" + EscapeSql(txtkodebarang.Text) + "'";
                        this.sql = this.sql + " or kodebarang='" + EscapeSql(txtkodebarang.Text) + "' )";

                    }
                    DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);


                    if (ds.Tables[0].Rows.Count >= 1)
                    {
                        // The resolved item code goes into ClsSetting.pKodeObat. ADDTable uses
                        // that value rather than the box text, so a barcode scan stores the real
                        // item code.
                        Class.ClsSetting.pKodeObat = ds.Tables[0].Rows[0]["KodeBarang"].ToString();
                        txtnamabarang.Text = ds.Tables[0].Rows[0]["Nama"].ToString();
                        txtstok.Text = ds.Tables[0].Rows[0]["stok"].ToString();
                        pHPP = decimal.Parse(ds.Tables[0].Rows[0]["hargahpp"].ToString());
                        // Umum, Toko and Sales pick the matching price column; any other status
                        // leaves the previous price in the box.
                        if (pTypePenjualan == "Umum")
                        {
                            txthargajual.Text = ds.Tables[0].Rows[0]["hargajualumum"].ToString();
                        }
                        else
                        {
                            if (pTypePenjualan == "Toko")
                            {
                                txthargajual.Text = ds.Tables[0].Rows[0]["hargajualToko"].ToString();
                            }
                            else
                            {
                                if (pTypePenjualan == "Sales")
                                {
                                    txthargajual.Text = ds.Tables[0].Rows[0]["hargajualsales"].ToString();
                                }
                            }
                        }
                        txtnamabarang.Enabled = false;
                        txtstok.Enabled = false;
                        // Walk-in customers get the fixed price; for named customers the price box
                        // stays editable.
                        if (txtidpelanggan.Text == "Umum" || txtidpelanggan.Text == "UMUM")
                        {
                            txthargajual.Enabled = false;
                        }
                        else
                        {
                            txthargajual.Enabled = true;
                        }
                        lblsatuan.Text = ds.Tables[0].Rows[0]["Satuan"].ToString();
                        lblsatuan2.Text = ds.Tables[0].Rows[0]["Satuan"].ToString();
                        this.CekPromo(Class.ClsSetting.pKodeObat);

                        // Writing 1 into the quantity box fires txtjumlah_TextChanged, which sets
                        // the promo discount before ADDTable reads it.
                        if (Class.ClsSetting.pPenjualanLangsung == true)
                        {
                            this.txtjumlah.Text = "1";
                            this.ADDTable();
                        }
                    }
                    else
                    {
                        // No match: the item fields are cleared, while pKodeObat and the promo
                        // display keep their last values.
                        txtnamabarang.Text = "";
                        txtstok.Text = "";
                        txthargajual.Text = "";
                    }
                }
                else
                {
                    txtnamabarang.Text = "";
                    txtstok.Text = "";
                    txthargajual.Text = "";
                    this.lblpromo.Visible = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Adds the entered item when a code is present, then clears the entry boxes and returns
        /// focus to the code box for the next scan. With an empty code box it only moves focus.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)
        {
            if (this.txtkodebarang.Text != "")
            {
                ADDTable();
                this.txtkodebarang.Focus();
                this.txtkodebarang.Text = "";
                this.txtjumlah.Text = "";
                this.txtdiskon.Text = "0";
                this.txtpajak.Text = "0";
                this.txtt.Text = "";
                this.txtl.Text = "";
                this.txtp.Text = "";
                this.txtkodebarang.Focus();
            }
            else
            {
                this.txtkodebarang.Focus();
            }
        }
        #endregion

        /// <summary>
        /// The three footer buttons close the form, open the payment panel with the current total,
        /// or park the sale.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == this.headerButton1)
            {
                Close();
            }
            else
            {
                if (e.HeaderButton == this.headerButton2)
                {
                    // Shipping cost is added to total when the payment panel opens (not again while it
                    // is open), and Escape (in the KeyDown handler) subtracts it again when it closes
                    // the panel.
                    if (elGroupBox1.Visible == false) total = total + decimal.Parse(txtongkoskirim.Text);
                    elGroupBox1.Visible = true;
                    // Both branches set the same text. With the 0,0.00 format a zero total shows
                    // as 00.00 and 125000 shows as 125,000.00.
                    if (total != 0)
                    {
                        this.txtbayartotal.Text = total.ToString("0,0.00");
                    }
                    else
                    {
                        this.txtbayartotal.Text = total.ToString("0,0.00");
                    }
                    // Payment and down payment start at zero, and focus moves to the payment box,
                    // where Enter saves.
                    this.txtbayarbayar.Text = "0";
                    this.txtuangmuka.Text = "0";
                    this.txtbayarbayar.Focus();
                }
                else
                    if (e.HeaderButton == this.headerButton3)
                    {
                        SimpanDatasementara();
                    }
            }

        }

        /// <summary>
        /// Every change to the customer ID box triggers a lookup, so typing an ID runs a query on
        /// each keystroke.
        /// </summary>
        private void txtidpelanggan_TextChanged(object sender, EventArgs e)
        {
            CariPelangganDefault(this.txtidpelanggan.Text);

        }

        /// <summary>
        /// For an existing customer ID, fills the name, phone and price tier and makes that
        /// customer current. An unknown ID changes nothing, so the previous customer and tier stay
        /// in effect.
        /// </summary>
        private void CariPelangganDefault(string pID)
        {
            sql = "select * from tbcustomer where IdCustomer ='" + EscapeSql(pID) + "'";
            DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);


            if (ds.Tables[0].Rows.Count >= 1)
            {
                this.txtnama.Text = ds.Tables[0].Rows[0]["Nama"].ToString();
                this.txtnotelp.Text = ds.Tables[0].Rows[0]["NoTelp"].ToString();
                this.pTypePenjualan = ds.Tables[0].Rows[0]["Status"].ToString();
                Class.ClsSetting.pKodePelanggan = this.txtidpelanggan.Text;
            }
        }

        /// <summary>
        /// The due-date picker and its label appear only for Kredit, the one type that stores a due
        /// date.
        /// </summary>
        private void txtjenis_TextChanged(object sender, EventArgs e)
        {
            if (txtjenis.Text == "Kredit")
            {
                this.elLabel1.Visible = true;
                this.dateTimePicker1.Visible = true;
            }
            else
            {
                this.elLabel1.Visible = false;
                this.dateTimePicker1.Visible = false;
            }
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            DelRow();
        }

        /// <summary>
        /// After confirmation, removes the grid line last clicked and takes its amount off total.
        /// For a parked sale the detail row is also deleted from the database at once. If no line
        /// was picked or it no longer exists, the lookup or read fails and the catch asks the user
        /// to pick one.
        /// </summary>
        private void DelRow()
        {
            try
            {
                if (DevComponents.DotNetBar.MessageBoxEx.Show("Ingin Menghapus Data yang dipilih?", Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    return;
                }
                else
                {
                    // The key is set to ID here because ADDTable's merge path may have left it on
                    // KodeBarang.
                    dt.TJual.PrimaryKey = new DataColumn[] { dt.TJual.Columns["ID"] };
                    DataRow test = dt.TJual.Rows.Find(this.pIdDetil);
                    pPengurang = decimal.Parse(test.ItemArray[9].ToString());
                    Hitungkurang();
                    pPengurang = 0;
                    test.Delete();

                    dt.TJual.AcceptChanges();
                    if (this.pSementara == true)
                    {
                        this.sql = "delete from TBPenjualanDetil where IDDetil = '" + EscapeSql(this.pIdDetil) + "'";
                        DataSet ldr = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                    }
                }
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }
        }

        /// <summary>
        /// Remembers the ID of the clicked row for DelRow. A header click has row index -1 and
        /// throws, which leaves the previous choice in place.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.pIdDetil =this.dataGridViewX1["ID", e.RowIndex].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Change is payment plus down payment plus note discount, minus total. With total
        /// 100,000.00, payment 80000, down payment 10000 and discount 10000, it shows 00.00. If any
        /// box fails to parse, change shows 0. The discount and down-payment handlers run the same
        /// formula, so editing any of the three updates the change.
        /// </summary>
        private void txtbayarbayar_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal Total2 = decimal.Parse(txtbayartotal.Text);
                decimal pKembali;
                decimal pUang;
                decimal pUangMuka = decimal.Parse(this.txtuangmuka.Text);
                pUang = decimal.Parse(txtbayarbayar.Text);
                this.pDiskon = decimal.Parse(this.txtdiskonnota.Text);
                pKembali = (pUang + pUangMuka +this.pDiskon) - Total2;
                txtbayarkembali.Text = pKembali.ToString("0,0.00");
            }
            catch
            {
                txtbayarkembali.Text = "0";
            }
        }

        private void txtbayarbayar_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;

            // Pressing Enter in the payment amount box is what saves the sale. Branch mode (the
            // GALVARO title) goes to SimpanDataCabang and every other title goes to SimpanData.
            if (c.ToString() == "\r")
            {
                if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
                {
                    SimpanDataCabang();
                }
                else
                {
                    this.SimpanData();
                }
                // The panel is hidden and the payment method reset to Tunai after the save
                // attempt, whether the save succeeded or showed an error.
                this.elGroupBox1.Visible = false;
                this.comboBoxEx1.Text = "Tunai";
            }
        }

        /// <summary>
        /// Keyboard shortcuts, received first because KeyPreview is on. F5 opens the payment panel
        /// like the Save footer button, F6 parks the sale, Escape closes the payment panel and F12
        /// opens the item search.
        /// </summary>
        private void frmentrypenjualanbarang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // Shipping is added only when the panel was hidden, so pressing F5 again does not
                // add it twice. Unlike the footer button, F5 leaves the down payment unchanged.
                if (elGroupBox1.Visible == false) total = total + decimal.Parse(txtongkoskirim.Text);
                elGroupBox1.Visible = true;
                if (total != 0)
                {
                    this.txtbayartotal.Text = total.ToString("0,0.00");
                }
                else
                {
                    this.txtbayartotal.Text = total.ToString("0,0.00");
                }
                this.txtbayarbayar.Text = "0";
                this.txtbayarbayar.Focus();
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F6)
            {
                SimpanDatasementara();
            }
            else
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Returns early when the panel is already hidden, so shipping is subtracted
                    // only for a panel that added it.
                    if (this.elGroupBox1.Visible == false) return;
                    this.elGroupBox1.Visible = false;
                    total = total - decimal.Parse(txtongkoskirim.Text);
                }
                else
                {
                    if (e.KeyCode == Keys.F12)
                    {
                        if (this.txtidpelanggan.Text != "")
                        {
                            frmcari.sSelect = "Barang Penjualan";
                            frmcari fc = new frmcari();
                            fc.Show(this);
                        }
                    }
                }
            }

        }

        private void frmentrypenjualanbarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Applies the promo discount once the quantity reaches the minimum. With a 2000 promo and
        /// a minimum of 5, quantity 5 sets the discount to 2000 and quantity 4 sets it to 0. The
        /// discount is one flat amount for the line, not per unit, and an unparsable quantity sets
        /// 0.
        /// </summary>
        private void txtjumlah_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal pjumlahs = decimal.Parse(this.txtjumlah.Text);
                if (pjumlahs >= this.pJumlahMin)
                {
                    this.txtdiskon.Text = this.pHargaPromo.ToString();
                }
                else
                {
                    this.txtdiskon.Text = "0";
                }
            }
            catch
            {
                this.txtdiskon.Text = "0";
            }
        }

        /// <summary>
        /// Opens customer entry only when ClsSetting.No15 is "1", otherwise showing a no-access
        /// warning. The static state flag is set before the window is created.
        /// </summary>
        private void elButton3_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No15 == "1")
            {
                Master.frmentrycustomer.state = true;
                Master.frmentrycustomer fp = new Master.frmentrycustomer();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows the three dimension boxes and their label while Custom is checked.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton2.Checked == true)
            {
                this.lbldimensi.Visible = true;
                this.txtp.Visible = true;
                this.txtl.Visible = true;
                this.txtt.Visible = true;
            }
            else
            {
                this.lbldimensi.Visible = false;
                this.txtp.Visible = false;
                this.txtl.Visible = false;
                this.txtt.Visible = false;
            }
        }

        /// <summary>
        /// Runs the same check on radioButton2 as radioButton2's own handler, so whichever button
        /// fires keeps the dimension boxes in step.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton2.Checked == true)
            {
                this.lbldimensi.Visible = true;
                this.txtp.Visible = true;
                this.txtl.Visible = true;
                this.txtt.Visible = true;
            }
            else
            {
                this.lbldimensi.Visible = false;
                this.txtp.Visible = false;
                this.txtl.Visible = false;
                this.txtt.Visible = false;
            }
        }

        /// <summary>
        /// Abandons the current entry and any loaded parked sale without saving: clears the flags,
        /// refreshes the queue list and empties the screen.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.pSementara = false;
            this.pPengurang = 0;
            SetCombo();
            this.DataKosong();
        }

        /// <summary>
        /// After confirmation, deletes the parked sale named in cbosatuan: first its detail rows,
        /// then its queued header, in the normal or branch tables. The detail delete is issued once
        /// per detail row found, each time for the whole IDTrx. With no detail rows, only the
        /// header delete runs.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            string pNomer = cbosatuan.Text;
            if (DevComponents.DotNetBar.MessageBoxEx.Show("Ingin Menghapus Data yang dipilih?", Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
            {
                return;
            }
            else
            {
                if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
                {
                    sql = "SELECT * from TBPenjualanDetilCabang where IDTrx = '" + EscapeSql(pNomer) + "'";
                }
                else
                {
                    sql = "SELECT * from TBPenjualanDetil where IDTrx = '" + EscapeSql(pNomer) + "'";
                }
                DataSet dSum = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                for (int i = 0; i <= dSum.Tables[0].Rows.Count - 1; i++)
                {
                    if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
                    {
                        sql = "delete from TBPenjualanDetilCabang where IDTrx='" + EscapeSql(pNomer) + "'";
                    }
                    else
                    {
                        sql = "delete from TBPenjualanDetil where IDTrx = '" + EscapeSql(pNomer) + "'";
                    }
                    DataSet dCukDel = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);
                }
                if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - GALVARO ]")
                {
                    sql = "delete from TBPenjualanCabang_antri where IDTrx='" + EscapeSql(pNomer) + "';";
                }
                else
                {
                    sql = "delete from TBPenjualan_antri where IDTrx = '" + EscapeSql(pNomer) + "';";
                }
                DataSet dPen = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);

                cbosatuan.Text = "";
                SetCombo();
            }
        }

        /// <summary>
        /// Loads the parked sale picked in cbosatuan into the grid so it can be completed.
        /// DataKosong clears the queue text and the parked flag, so the code is saved first and
        /// both are restored afterwards. Each detail row is joined to its item's name and stock and
        /// added to TJual, and Hitung adds its subtotal to total.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            string ptemp = cbosatuan.Text;
            DataKosong();
            cbosatuan.Text = ptemp;
            pSementara = true;
            // The query joins TbStok, so a parked line whose item has no stock row is not loaded.
            this.sql = "select a.*,b.nama,c.stok from tbpenjualandetil a, tbbarang b,tbstok c where IDTrx = '" + EscapeSql(ptemp) + "'  and a.idbarang=b.kodebarang and a.idbarang=c.kodebarang";
            DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(CommandType.Text, this.sql);

            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
            {
                // Subtotal is set for each row so the Hitung call below adds exactly that line's
                // amount.
                Subtotal = decimal.Parse(ds.Tables[0].Rows[i]["Subtotal"].ToString());

                dt.TJual.Columns["ID"].AllowDBNull = false;
                DataRow myrow = dt.TJual.NewRow();
                myrow["ID"] = ds.Tables[0].Rows[i]["IDDetil"].ToString();
                myrow["KodeBarang"] = ds.Tables[0].Rows[i]["IDBARANG"].ToString();
                myrow["Nama"] = ds.Tables[0].Rows[i]["Nama"].ToString();
                myrow["Stok"] = ds.Tables[0].Rows[i]["Stok"].ToString();
                myrow["Jumlah"] = ds.Tables[0].Rows[i]["Jumlah"].ToString();
                myrow["HargaJual"] = ds.Tables[0].Rows[i]["HargaJual"].ToString();
                myrow["Diskon"] = ds.Tables[0].Rows[i]["Diskon"].ToString();
                myrow["Pajak"] = ds.Tables[0].Rows[i]["Pajak"].ToString();
                myrow["Subtotal"] = ds.Tables[0].Rows[i]["Subtotal"].ToString();
                myrow["Hpp"] = ds.Tables[0].Rows[i]["HPP"].ToString();
                myrow["Dimensi"] = ds.Tables[0].Rows[i]["Dimensi"].ToString();
                dt.TJual.Rows.Add(myrow);
                Hitung();
                this.dataGridViewX1.DataSource = dt.TJual;
            }
        }

        /// <summary>
        /// Same change calculation as txtbayarbayar_TextChanged, run when the note discount
        /// changes.
        /// </summary>
        private void txtdiskonnota_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal Total2 = decimal.Parse(txtbayartotal.Text);
                decimal pKembali;
                decimal pUang;
                decimal pUangMuka = decimal.Parse(txtuangmuka.Text);
                pUang = decimal.Parse(txtbayarbayar.Text);
                this.pDiskon = decimal.Parse(this.txtdiskonnota.Text);
                pKembali = (pUang + pUangMuka +this.pDiskon) - Total2;
                txtbayarkembali.Text = pKembali.ToString("0,0.00");
            }
            catch
            {
                txtbayarkembali.Text = "0";
            }
        }

        /// <summary>
        /// Same change calculation again, run when the down payment changes.
        /// </summary>
        private void txtuangmuka_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal Total2 = decimal.Parse(txtbayartotal.Text);
                decimal pKembali;
                decimal pUang;
                decimal pUangMuka = decimal.Parse(txtuangmuka.Text);
                pUang = decimal.Parse(txtbayarbayar.Text);
                this.pDiskon = decimal.Parse(this.txtdiskonnota.Text);
                pKembali = (pUang + pUangMuka +this.pDiskon) - Total2;
                txtbayarkembali.Text = pKembali.ToString("0,0.00");
            }
            catch
            {
                txtbayarkembali.Text = "0";
            }
        }

    }
}
