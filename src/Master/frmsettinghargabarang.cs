/*
 * Lets a user find an item by code or barcode, see its current selling prices, and save new
 * purchase and selling prices to TBHarga. Typing in the code box fires TextChanged, which runs
 * Cari. Cari fills the left-hand boxes from the database and stores the matched code in
 * ClsSetting.pKodeObat. The footer save button or F5 then runs SimpanData, which updates the row
 * keyed by that shared code, or inserts one when no item was found. Load and LoadData both copy
 * ClsSetting.pKodeObat into the code box, so setting that value before either call drives the
 * lookup.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DBRetailBangunan.Data;
using Retail_Bangunan.Class;

namespace Retail_Bangunan.Master
{
    public partial class frmsettinghargabarang : Form
    {
        /// <summary>
        /// Holds the statement of the latest Cari or SimpanData call; each of them builds it from
        /// scratch before running it.
        /// </summary>
        string sql;
        int ID;
        /// <summary>
        /// Cari fills HPP and Stok from the matched row's hargahpp and stok columns.
        /// </summary>
        decimal HPP, Stok, sisa;
        /// <summary>
        /// Load sets this to the open instance, so other code can reach the form through the type.
        /// </summary>
        public static frmsettinghargabarang frmsettinghargabar;
        public frmsettinghargabarang()
        {
            InitializeComponent();
            // Lets the form see key presses before the focused control does, so F5 and Escape work
            // from any box.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil, and null gives an empty string.
        /// </summary>
        private static string Kutip(string nilai)
        {
            return nilai == null ? "" : nilai.Replace("'", "''");
        }

        /// <summary>
        /// Turns typed text into a numeric SQL literal. A sign, a decimal point and an exponent are
        /// accepted, but not a thousands separator: "1e3" becomes "1000" and "12.50" stays "12.50".
        /// Empty text or "1,500" throws a FormatException, which the caller's catch handles.
        /// </summary>
        private static string Angka(string nilai)
        {
            return decimal.Parse(nilai, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        private void Cari()
        {
            try
            {
                // The exact caption in ClsSetting.sMessageBox picks the stock table: tbstokcabang
                // for that caption, tbstok otherwise. The two queries differ only in that table.
                if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                {
                    sql = "select a.KodeBarang,a.nama,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok,b.hargabeli";
                    // The typed text is matched against both the barcode and the item code, so
                    // either one finds the item. An item is returned only if it also has a price
                    // row and a stock row.
                    sql += " from tbbarang a, tbharga b, tbstokcabang c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang and a.KodeBarang in (select kodebarang from tbbarang where kodebarcode='" + Kutip(txtkodebarang.Text) + "' or kodebarang='" + Kutip(txtkodebarang.Text) + "' )";
                }
                else
                {
                    sql = "select a.KodeBarang,a.nama,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok,b.hargabeli";
                    sql += " from tbbarang a, tbharga b, tbstok c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang and a.KodeBarang in (select kodebarang from tbbarang where kodebarcode='" + Kutip(txtkodebarang.Text) + "' or kodebarang='" + Kutip(txtkodebarang.Text) + "' )";

                }
                System.Data.DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                // Only the first returned row is used.
                if (ds.Tables[0].Rows.Count >0)
                {

                    // SimpanData's update uses this shared code as its key, not the text box. When no
                    // row matches it keeps the previous item's code, so the insert takes the typed one.
                    ClsSetting.pKodeObat = ds.Tables[0].Rows[0]["KodeBarang"].ToString();
                    txtnamabarang.Text = ds.Tables[0].Rows[0]["Nama"].ToString();
                    txtnamabarang.Enabled = false;
                    // A null hargahpp or stok becomes an empty string, which decimal.Parse
                    // rejects. The catch then shows the error, and the boxes after the failing
                    // line keep their old text.
                    HPP = decimal.Parse(ds.Tables[0].Rows[0]["hargahpp"].ToString());
                    Stok = decimal.Parse(ds.Tables[0].Rows[0]["stok"].ToString());
                    txthju.Text = ds.Tables[0].Rows[0]["hargajualumum"].ToString();
                    txthjt.Text = ds.Tables[0].Rows[0]["hargajualtoko"].ToString();
                    txthjs.Text = ds.Tables[0].Rows[0]["hargajualsales"].ToString();
                    txthargabeli.Text = ds.Tables[0].Rows[0]["HargaBeli"].ToString();
                    // Once an item is found, the current prices become read-only; the no-match
                    // branch below does not enable them again.
                    txthju.Enabled = false;
                    txthjt.Enabled = false;
                    txthjs.Enabled = false;
                }
                else
                {
                    // SimpanData reads an empty name as the signal to insert rather than update.
                    txtnamabarang.Text = "";
                    txthju.Text = "0";
                    txthjt.Text = "0";
                    txthjs.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// InitializeComponent has already wired TextChanged, so setting the code here starts a
        /// lookup whenever the stored code differs from the box's text.
        /// </summary>
        private void frmsettinghargabarang_Load(object sender, EventArgs e)
        {
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
            frmsettinghargabar = this;
            // With no control box, the form closes only through the footer close button or Escape.
            this.ControlBox = false;
            txtkodebarang.Text = ClsSetting.pKodeObat;
        }

        private void SimpanData()
        {
            try
            {
                // A name is present only after Cari found the item, so this test chooses between
                // update and insert.
                if (txtnamabarang.Text != "")
                {
                    // When the box is checked, HargaHpp gets the same value as HargaBeli.
                    if (checkBox1.Checked == true)
                    {
                        sql = "UPDATE TBHarga";
                        sql += " SET";
                        // Boxes that are blank or exactly "0" are left out, so their columns keep
                        // the stored price. For example, with only 15000 in txthjub this builds
                        // SET [HargaJualUmum] = 15000, [TanggalUpdate] = '...' WHERE [KodeBarang]
                        // = '...'.
                        if (txthjub.Text != "" && txthjub.Text != "0")
                        {
                            sql += " [HargaJualUmum] = " + Angka(txthjub.Text) + ",";
                        }
                        if (txthargabeli.Text != "" && txthargabeli.Text != "0")
                        {
                            sql += " [HargaBeli] = " + Angka(txthargabeli.Text) + ",";
                          sql += " [HargaHpp] = " + Angka(txthargabeli.Text) + ",";
                        }
                        if (txthjtb.Text != "" && txthjtb.Text != "0")
                        {
                            sql += " [HargaJualToko] = " + Angka(txthjtb.Text) + ",";
                        }
                        if (txthjsb.Text != "" && txthjsb.Text != "0")
                        {
                            sql += " [HargajualSales] = " + Angka(txthjsb.Text) + ",";
                        }
                        // Every optional column above ends with a comma because this column always
                        // follows. The invariant culture keeps "/" as the date separator.
                        sql += " [TanggalUpdate] = '" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "'";
                        sql += " WHERE [KodeBarang] = '" + Kutip(ClsSetting.pKodeObat) + "'";
                    }
                    else
                    {
                        // Same as the branch above, except that HargaHpp is left unchanged.
                        sql = "UPDATE TBHarga";
                        sql += " SET";
                        if (txthjub.Text != "" && txthjub.Text != "0")
                        {
                            sql += " [HargaJualUmum] = " + Angka(txthjub.Text) + ",";
                        }
                        if (txthargabeli.Text != "" && txthargabeli.Text != "0")
                        {
                            sql += " [HargaBeli] = " + Angka(txthargabeli.Text) + ",";
                        }
                        if (txthjtb.Text != "" && txthjtb.Text != "0")
                        {
                            sql += " [HargaJualToko] = " + Angka(txthjtb.Text) + ",";
                        }
                        if (txthjsb.Text != "" && txthjsb.Text != "0")
                        {
                            sql += " [HargajualSales] = " + Angka(txthjsb.Text) + ",";
                        }
                        sql += " [TanggalUpdate] = '" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "'";
                        sql += " WHERE [KodeBarang] = '" + Kutip(ClsSetting.pKodeObat) + "'";   
                    }
                }
                else
                {
                    // In the insert path every price box must hold a number, because Angka throws
                    // on empty text; HPP starts at 0.
                    sql = "INSERT INTO [TBHarga]";
                    sql += " ([KodeBarang]";
                    sql += " ,[HargaBeli]";
                    sql += " ,[HargaHPP]";
                    sql += " ,[HargaJualUmum]";
                    sql += " ,[HargaJualToko]";
                    sql += " ,[HargajualSales]";
                    sql += " ,[TanggalUpdate])";
                    sql += " VALUES";
                    sql += " ('" + Kutip(txtkodebarang.Text) + "'";
                    sql += " ," + Angka(txthargabeli.Text);
                    sql += " ,0";
                    sql += " ," + Angka(txthjub.Text);
                    sql += " ," + Angka(txthjtb.Text);
                    sql += " ," + Angka(txthjsb.Text);
                    sql += " , '" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "')";
                    

                }
                // The returned DataSet is not read here.
                System.Data.DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                // The form is cleared only after the statement has run without an exception.
                DataKosong();
                MessageBox.Show("Data Telah DiUpdate", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // A failed update is reported; only an item with no price row falls back to an
                // insert without its purchase price.
                if (txtnamabarang.Text != "")
                {
                    MessageBox.Show("Data GAGAL Disimpan\n" + ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Example: for a new code with an empty purchase box, Angka throws in the first
                // insert, and this retry stores HargaBeli 0 instead. An empty selling box throws
                // here too and ends in the message below.
                try
                {
                    sql = "INSERT INTO [TBHarga]";
                    sql += " ([KodeBarang]";
                    sql += " ,[HargaBeli]";
                    sql += " ,[HargaHPP]";
                    sql += " ,[HargaJualUmum]";
                    sql += " ,[HargaJualToko]";
                    sql += " ,[HargajualSales]";
                    sql += " ,[TanggalUpdate])";
                    sql += " VALUES";
                    sql += " ('" + Kutip(txtkodebarang.Text) + "'";
                    sql += " ,0";
                    sql += " ,0";
                    sql += " ," + Angka(txthjub.Text);
                    sql += " ," + Angka(txthjtb.Text);
                    sql += " ," + Angka(txthjsb.Text);
                    sql += " , '" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "')";
                    System.Data.DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                    DataKosong();
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex2)
                {
                    MessageBox.Show("Data GAGAL Disimpan\n" + ex2.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Clearing the code first fires TextChanged and so runs Cari. When nothing matches, Cari
        /// sets the current boxes to "0", and the next lines then blank them. txthargabeli and
        /// checkBox1 keep their values.
        /// </summary>
        private void DataKosong()
        {
            txtkodebarang.Text = "";
            txtnamabarang.Text = "";
            txthjs.Text = "";
            txthjsb.Text = "";
            txthjt.Text = "";
            txthjtb.Text = "";
            txthju.Text = "";
            txthjub.Text = "";
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // headerButton1 carries the close image and headerButton2 the save image.
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                SimpanData();
            }
        }

        private void txtkodebarang_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the code, every keystroke included, runs a full database query.
            Cari();
        }

        /// <summary>
        /// Copies ClsSetting.pKodeObat into the code box again, which starts Cari when the value
        /// has changed.
        /// </summary>
        public void LoadData()
        {
            txtkodebarang.Text = ClsSetting.pKodeObat;
           
        }

        private void btncariobat_Click(object sender, EventArgs e)
        {
            // The static selector is set before the search form is created, so it is in place when
            // that form is built. Show with this form as owner keeps the search window modeless
            // and above this one.
            frmcari.sSelect = "Barang Harga";
            frmcari form = new frmcari();
            form.Show(this);
        }

        private void frmsettinghargabarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs ClsSetting.MemoryManagement.FlushMemory each time the form closes.
            ClsSetting.MemoryManagement.FlushMemory();
        }

        private void frmsettinghargabarang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                // Marks F5 as handled, so the focused control does not also process it after the
                // save.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
