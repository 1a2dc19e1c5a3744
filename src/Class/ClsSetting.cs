using System;
using System.Data;
using System.Windows.Forms;
using DBRetailBangunan.Data;
using DevComponents.DotNetBar.Controls;
using Klik.Windows.Forms.v1.EntryLib;

namespace Retail_Bangunan.Class
{
    /// <summary>
    /// The session, the settings and the rights every screen reads, the codes screens hand each
    /// other, and the shared helpers: reports, message boxes, document numbers, lookup lists and the
    /// cash book.
    /// </summary>
    public static class ClsSetting
    {
        #region Session and settings
        public static string sUserFullname;
        public static string sUserType;
        public static string sNIP;
        public static string pCabang;
        /// <summary>Caption of every message box and footer text; it also names the edition.</summary>
        public static string sMessageBox;
        /// <summary>The year, suffix of the yearly number counters and part of their codes.</summary>
        public static string xTahun = DateTime.Now.Year.ToString();
        /// <summary>Receipt size: "Standart", "Mini" or "Mini5".</summary>
        public static string pPrint;
        public static bool pKubikasi;
        public static bool pPenjualanLangsung;
        public static bool pModulAkuntansi;
        /// <summary>"Connected" enables the menus that need the internet.</summary>
        public static string pInternetConnection;
        #endregion

        #region Rights ("1" = allowed)
        public static string No2, No3, No4, No5, No15, No19, No24, No25, No26, No29, No31, No32;
        public static string No36, No37, No38, No39, No40, No43, No44, No46, No47, No50, No54, No59;
        public static string No60, No61, No62, No63, No64, No65, No66, No68, No69, No70, No71, No73;
        public static string No74, No76, No77, No80, No81, No84, No85, No86, No87, No95, No96;
        #endregion

        #region Codes handed between screens (set by frmcari on a click, read by the opener)
        public static string pKodeObat;
        public static string pKodeSupplier;
        public static string pKodePelanggan;
        public static string pKodePenjualan;
        public static string pKodeBarcode = "";
        public static string pNamaBarang;
        public static string pKodeBarangDetil;
        #endregion

        /// <summary>
        /// Runs a statement with its values as parameters @p0, @p1, ... in order.
        /// </summary>
        internal static DataSet Jalankan(string pSQL, params object[] pNilai)
        {
            return DataRepository.Provider.ExecuteDataSet(pSQL, pNilai);
        }

        /// <summary>
        /// Runs the batch and returns its result sets, one table per statement that gives rows.
        /// The data set passed in is not filled: callers read the returned one.
        /// </summary>
        public static DataSet setReport(DataSet ds, string sql)
        {
            return DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
        }

        /// <summary>
        /// Opens the report window with the batch's result sets under the report's name. Every
        /// caller passes false: the report is shown, not sent straight to the printer.
        /// </summary>
        public static void setReportViewer(bool pLangsung, string pReport, string sql)
        {
            frmreport frm = new frmreport(pReport, setReport(new DST(), sql));
            frm.Show();
        }

        public static void setMDIChild(Form pChild, Form pParent)
        {
            pChild.MdiParent = pParent;
            pChild.Show();
            pChild.BringToFront();
        }

        /// <summary>Kinds: 0 failure, 1 success, 3 already exists.</summary>
        public static void setMessageBox(string pText, int pJenis)
        {
            MessageBoxIcon icon = MessageBoxIcon.Warning;
            if (pJenis == 0)
                icon = MessageBoxIcon.Error;
            else if (pJenis == 1)
                icon = MessageBoxIcon.Information;
            MessageBox.Show(pText, sMessageBox, MessageBoxButtons.OK, icon);
        }

        /// <summary>Tells the user a field is still empty.</summary>
        public static void setEmptyField(string pText)
        {
            MessageBox.Show(pText, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>The first pJumlah characters of pText, or all of a shorter text.</summary>
        public static string setLeftStr(string pText, int pJumlah)
        {
            return pText.Length > pJumlah ? pText.Substring(0, pJumlah) : pText;
        }

        public static class MemoryManagement
        {
            /// <summary>Frees what a closed screen left behind.</summary>
            public static void FlushMemory()
            {
                GC.Collect();
            }
        }

        #region Document numbers
        // A counter row holds NextNo, the number the next code takes. A caller with no counter row
        // yet creates it with NextNo 2 (setInsertID), else moves it on by one (setIDGenerator);
        // then setGenerator writes the code of the number just taken, NextNo - 1: 1, 2, 3, ...
        // Yearly counters are named with xTahun and start again at 1 each year, so the code holds
        // the year too: prefix + xTahun + "-" + number, e.g. "PJ-2025-00001". Codes never repeat.

        public static void setInsertID(string pNama, int pNextNo)
        {
            Jalankan("insert into TbidGenerator ([Table Nama], NextNo) values (@p0, @p1)", pNama, pNextNo);
        }

        public static void setIDGenerator(string pNama, int pNextNo)
        {
            Jalankan("update TbidGenerator set NextNo = @p1 where [Table Nama] = @p0", pNama, pNextNo);
        }

        /// <summary>Writes the code of the number just taken from the counter into pBox.</summary>
        public static void setGenerator(ELEntryBox pBox, string pNama, string pAwalan, string pForm)
        {
            DataSet ds = Jalankan("select NextNo from TbidGenerator where [Table Nama] = @p0", pNama);
            int pNomer = int.Parse(ds.Tables[0].Rows[0]["NextNo"].ToString()) - 1;
            pBox.Text = pAwalan + xTahun + "-" + pNomer.ToString("00000");
        }
        #endregion

        /// <summary>
        /// Fills a list: "Antrian" the held sales, "Bank" the banks, "Biaya" the kinds of expense,
        /// "Server" the top-up servers in the price list, "Golonganpajak" the goods groups.
        /// </summary>
        public static void setComboList(ComboBoxEx pCombo, string pDaftar)
        {
            string sql = null;
            if (pDaftar == "Antrian")
                sql = "select IdTrx from TbPenjualan_Antri order by IdTrx";
            else if (pDaftar == "Bank")
                sql = "select Bank from TbBank order by Bank";
            else if (pDaftar == "Biaya")
                sql = "select * from TBBiaya_jenis";
            else if (pDaftar == "Server")
                sql = "select distinct NamaServer from TBHargaPulsa order by NamaServer";
            else if (pDaftar == "Golonganpajak")
                sql = "select Golongan from TbGolongan order by Golongan";
            DataSet ds = setReport(new DST(), sql);
            pCombo.Items.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
                pCombo.Items.Add(dr[0].ToString());
        }

        /// <summary>Writes one row of the cash book, dated today.</summary>
        public static void SimpanKas(string pNomer, string pIdTrx, string pJenis, string pSumber, decimal pMasuk, decimal pKeluar, string pKeterangan)
        {
            Jalankan("insert into TBKas (Nomer, IdTrx, Tanggal, Jenis, Sumber, Pemasukan, Pengeluaran, Keterangan) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                pNomer, pIdTrx, DateTime.Today, pJenis, pSumber, pMasuk, pKeluar, pKeterangan);
        }

        /// <summary>The header statement of receipts and reports: the company profile.</summary>
        public static string ProfileLaporan()
        {
            return "select * from ProfilPerusahaan;";
        }

        /// <summary>
        /// After the reset emptied stock and prices: every item gets its stock row and price row
        /// again, at zero.
        /// </summary>
        public static void DefaultBarang()
        {
            DefaultBarangCek();
        }

        /// <summary>Gives each item that lacks one a stock row and a price row, at zero.</summary>
        public static void DefaultBarangCek()
        {
            Jalankan("insert into TbStok (KodeBarang, Stok) select KodeBarang, 0 from TbBarang where KodeBarang not in (select KodeBarang from TbStok);"
                + " insert into TBHarga (KodeBarang, HargaBeli, HargaHPP, HargaJualUmum, HargaJualToko, HargaJualSales, TanggalUpdate)"
                + " select KodeBarang, 0, 0, 0, 0, 0, @p0 from TbBarang where KodeBarang not in (select KodeBarang from TBHarga)", DateTime.Today);
        }

        /// <summary>
        /// Run when the goods-group tool opens: sales lines left "NON" (no purchase covered them)
        /// are untagged, so the next "Proses" checks them again against the purchases entered since.
        /// </summary>
        public static void HPPTool_Fungsi()
        {
            Jalankan("update TbPenjualanDetil set Golongan = null where Golongan = 'NON'");
        }
    }
}
