using System;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;

namespace Retail_Bangunan.Master
{
    public partial class frmentrymutasibarang : System.Windows.Forms.Form
    {
        private string sql;
        private int ID;
        private Decimal HPP;
        private Decimal Stok;
        /// <summary>
        /// Closing stock worked out by Updatestok; SimpanData later stores it as MutasiAkhir, so
        /// Updatestok must run first.
        /// </summary>
        private Decimal sisa;
        public static frmentrymutasibarang frmentrymutasibar;
        public frmentrymutasibarang()
        {
            this.InitializeComponent();
            // Lets the form's KeyDown see F5 and Escape before the focused control does.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a '...' literal, e.g. it's becomes
        /// it''s; null gives an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void frmentrymutasibarang_Load(object sender, System.EventArgs e)
        {
            this.elRichPanel1.FooterText = Retail_Bangunan.Class.ClsSetting.sMessageBox;
            // Set on Load, not in the constructor, so a newly built form is not reachable through
            // this field until it has loaded.
            frmentrymutasibar = this;
        }

        /// <summary>
        /// Runs on every resize; a changed code text fires txtkodebarang_TextChanged, which resets
        /// both quantities to 0.
        /// </summary>
        private void frmentrymutasibarang_Resize(object sender, System.EventArgs e)
        {
            this.ControlBox = false;
            this.txtkodebarang.Text = Retail_Bangunan.Class.ClsSetting.pKodeObat;
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                SimpanData();
            }
        }

        /// <summary>
        /// Fills txttemp with the next movement code, which SimpanData inserts as KodeMutasi. The
        /// counter row is per year: if found, ID becomes NextNo + 1 (7 gives 8) and is written
        /// back; if not, setInsertID creates it with 2.
        /// </summary>
        private void BuatKodeMutasi()
        {
            var idGeneratorService = new DBRetailBangunan.Servise.TbidGeneratorService();
            var idGenerator = idGeneratorService.Find("Table Nama=Mutasi" + Retail_Bangunan.Class.ClsSetting.xTahun);
            if (idGenerator.Count >= 1)
            {
                ID = int.Parse(idGenerator[0].NextNo.ToString()) + 1;
            }
            if (idGenerator.Count <= 0)
            {
                Retail_Bangunan.Class.ClsSetting.setInsertID("Mutasi" + Retail_Bangunan.Class.ClsSetting.xTahun, 2);
            }
            else
            {
                Retail_Bangunan.Class.ClsSetting.setIDGenerator("Mutasi" + Retail_Bangunan.Class.ClsSetting.xTahun, ID);
            }
            Retail_Bangunan.Class.ClsSetting.setGenerator(this.txttemp, "Mutasi" + Retail_Bangunan.Class.ClsSetting.xTahun, "M-", "frmhargatiket");
        }

        /// <summary>
        /// Clearing the code runs txtkodebarang_TextChanged, which also zeroes HPP and Stok.
        /// </summary>
        private void DataKosong()
        {
            this.txtkodebarang.Text = "";
            this.txtnamabarang.Text = "";
            this.txtmutasimasuk.Text = "0";
            this.txtmutasikeluar.Text = "0";
            this.txtketerangan.Text = "";          
        }


        /// <summary>
        /// New stock = current − pKurang + pTambah, e.g. 10 − 3 + 5 = 12. With no stock row it
        /// starts from 0, so 0 in and 4 out gives −4. The result stays in sisa for SimpanData.
        /// </summary>
        private void Updatestok(string pKodebarang, Decimal pKurang, Decimal pTambah)
        {
            // This title selects per-branch stock in tbstokcabang, keyed by ClsSetting.pCabang;
            // any other title uses tbstok.
            if (Retail_Bangunan.Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                sql = "select * from tbstokcabang where kodebarang='" + EscapeSql(pKodebarang) + "' and cabang='" + EscapeSql(Retail_Bangunan.Class.ClsSetting.pCabang) + "'";
                System.Data.DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, sql);
                if (ds.Tables[0].Rows.Count >= 1)
                {
                    sisa = decimal.Parse(ds.Tables[0].Rows[0]["Stok"].ToString());
                    sisa = sisa - pKurang + pTambah;
                    sql = "update TbStokCabang set Stok=@p0 where KodeBarang='" + EscapeSql(pKodebarang) + "' and cabang='" + EscapeSql(Retail_Bangunan.Class.ClsSetting.pCabang) + "'";
                }
                else
                {
                    sisa = pTambah - pKurang;
                    sql = "insert into tbstokcabang (KodeBarang,Stok,Cabang)values('" + EscapeSql(pKodebarang) + "',@p0,'" + EscapeSql(Retail_Bangunan.Class.ClsSetting.pCabang) + "')";
                }
            }
            else
            {
                var pStok = new DBRetailBangunan.Servise.TbStokService();
                // This local Stok hides the field of the same name; the field is not changed here.
                var Stok = pStok.Find("KodeBarang=" + pKodebarang);
                if (Stok.Count >= 1)
                {
                    sisa = decimal.Parse(Stok[0].Stok.ToString());
                    sisa = sisa - pKurang + pTambah;
                    sql = "update TbStok set Stok=@p0 where KodeBarang='" + EscapeSql(pKodebarang) + "'";
                }
                else
                {
                    sisa = pTambah - pKurang;
                    sql = "insert into tbstok (KodeBarang,Stok)values('" + EscapeSql(pKodebarang) + "',@p0)";
                }
            }

            System.Data.DataSet dss = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(sql, sisa);
        }

        private void SimpanData()
        {
            // The parsed value is discarded; only the checks matter, and they guarantee the
            // decimal.Parse calls below succeed.
            decimal jumlah;
            // A movement needs an item code and a number in both quantity boxes.
            if (this.txtkodebarang.Text == "" || !decimal.TryParse(this.txtmutasikeluar.Text, out jumlah) || !decimal.TryParse(this.txtmutasimasuk.Text, out jumlah))
            {
                Retail_Bangunan.Class.ClsSetting.setEmptyField("Masukan Kode Barang dan Jumlah Mutasi");
                return;
            }
            // The stock and its movement are saved together or not at all.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
            {
            // Order matters: Updatestok sets sisa and BuatKodeMutasi fills txttemp, and the insert
            // built below reads both.
            Updatestok(this.txtkodebarang.Text, decimal.Parse(this.txtmutasikeluar.Text), decimal.Parse(this.txtmutasimasuk.Text));
            BuatKodeMutasi();
            // Only the in-memory figure, e.g. 10 + 5 − 3 = 12; the stored closing stock is sisa.
            Stok = Stok + decimal.Parse(txtmutasimasuk.Text) - decimal.Parse(txtmutasikeluar.Text);
            System.Data.DataSet ds;

            if (Retail_Bangunan.Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                sql = "INSERT INTO [TBMutasiCabang]";
                sql = sql + " ([KodeMutasi]";
                sql = sql + " ,[Tanggal]";
                sql = sql + " ,[KodeBarang]";
                sql = sql + " ,[MutasiKeluar]";
                sql = sql + " ,[MutasiMasuk]";
                sql = sql + " ,[MutasiAkhir]";
                sql = sql + " ,[HPP],[Cabang]";
                sql = sql + " ,[Keterangan])";
                sql = sql + " VALUES";
                sql = sql + " ('" + EscapeSql(this.txttemp.Text) + "'";
                // Invariant culture keeps this date literal in month/day/year whatever the
                // regional settings; the Keterangan text below uses the current culture instead.
                sql = sql + " ,'" + System.DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "'";
                sql = sql + " ,'" + EscapeSql(this.txtkodebarang.Text) + "'";
                sql = sql + " ,@p0";
                sql = sql + " ,@p1";
                sql = sql + " ,@p2";
                sql = sql + " ,@p3,'" + EscapeSql(Retail_Bangunan.Class.ClsSetting.pCabang) + "'";
                sql = sql + " ,'Mutasi " + System.DateTime.Now.ToString("dd/MM/yyy") + " - " + EscapeSql(Retail_Bangunan.Class.ClsSetting.sUserFullname) + " - " + EscapeSql(Retail_Bangunan.Class.ClsSetting.pCabang) + "-" + EscapeSql(this.txtketerangan.Text) + "')";
            }
            else
            {
                sql = "INSERT INTO [TBMutasi]";
                sql = sql + " ([KodeMutasi]";
                sql = sql + " ,[Tanggal]";
                sql = sql + " ,[KodeBarang]";
                sql = sql + " ,[MutasiKeluar]";
                sql = sql + " ,[MutasiMasuk]";
                sql = sql + " ,[MutasiAkhir]";
                sql = sql + " ,[HPP]";
                sql = sql + " ,[Keterangan])";
                sql = sql + " VALUES";
                sql = sql + " ('" + EscapeSql(this.txttemp.Text) + "'";
                sql = sql + " ,'" + System.DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "'";
                sql = sql + " ,'" + EscapeSql(this.txtkodebarang.Text) + "'";
                sql = sql + " ,@p0";
                sql = sql + " ,@p1";
                sql = sql + " ,@p2";
                sql = sql + " ,@p3";
                sql = sql + " ,'Mutasi " + System.DateTime.Now.ToString("dd/MM/yyy") + " - " + EscapeSql(Retail_Bangunan.Class.ClsSetting.sUserFullname) + " - " + EscapeSql(this.txtketerangan.Text) + "')";

            }
            // Parameters follow the column order: @p0 out, @p1 in, @p2 sisa as MutasiAkhir, @p3
            // HPP.
            ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(sql, decimal.Parse(this.txtmutasikeluar.Text), decimal.Parse(this.txtmutasimasuk.Text), sisa, HPP);
            // Reached only when every step above succeeded; an exception skips it.
            scope.Complete();
            }
            // Runs only after a successful save, since an exception leaves the method before it.
            DataKosong();

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btncariobat_Click(object sender, EventArgs e)
        {
            frmcari.sSelect = "Barang Mutasi";
            frmcari formCari = new frmcari();
            formCari.Show(this);
        }

        /// <summary>
        /// Copies ClsSetting.pKodeObat into the code box; that text change runs the item lookup.
        /// </summary>
        public void LoadDataObat()
        {
            this.txtkodebarang.Text = Retail_Bangunan.Class.ClsSetting.pKodeObat; 
        }
         
        /// <summary>
        /// Every code change first resets both quantities, HPP and Stok. The code may match
        /// kodebarcode or kodebarang; the first row wins. An item lacking a price or stock row
        /// returns nothing, so the name clears and HPP and Stok stay 0.
        /// </summary>
        private void txtkodebarang_TextChanged(object sender, EventArgs e)
        {
            this.txtmutasikeluar.Text = "0";
            this.txtmutasimasuk.Text = "0";
            HPP = 0;
            Stok = 0;
            try
            {
                if (Retail_Bangunan.Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                {
                    sql = "select a.nama,satuan,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok";
                    sql = sql + " from tbbarang a, tbharga b, tbstokCabang c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang";
                    sql = sql + " and c.Cabang='" + EscapeSql(Retail_Bangunan.Class.ClsSetting.pCabang) + "' and a.KodeBarang in (select kodebarang from tbbarang where kodebarcode='" + EscapeSql(this.txtkodebarang.Text) + "' or kodebarang='" + EscapeSql(this.txtkodebarang.Text) + "' )";
                }
                else
                {
                    sql = "select a.nama,satuan,b.hargahpp,b.hargajualumum,b.hargajualtoko,b.hargajualsales,c.stok";
                    sql = sql + " from tbbarang a, tbharga b, tbstok c where a.KodeBarang=b.KodeBarang and b.KodeBarang=c.KodeBarang";
                    sql = sql + " and a.KodeBarang in (select kodebarang from tbbarang where kodebarcode='" + EscapeSql(this.txtkodebarang.Text) + "' or kodebarang='" + EscapeSql(this.txtkodebarang.Text) + "' )";
                }
                System.Data.DataSet ds = DBRetailBangunan.Data.DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, sql);
                if (ds.Tables[0].Rows.Count >= 1)
                {

                    this.txtnamabarang.Text = ds.Tables[0].Rows[0]["Nama"].ToString();
                    this.txtnamabarang.Enabled = false;
                    HPP = decimal.Parse(ds.Tables[0].Rows[0]["hargahpp"].ToString());
                    Stok = decimal.Parse(ds.Tables[0].Rows[0]["stok"].ToString());
                }
                else
                { this.txtnamabarang.Text = ""; }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Retail_Bangunan.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void frmentrymutasibarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            Retail_Bangunan.Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        private void frmentrymutasibarang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
