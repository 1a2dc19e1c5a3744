using System;
using System.Configuration;
using System.Data;

namespace Retail_Bangunan.Class
{
    /// <summary>
    /// Accounting: the account settings (App.config), the journal (TBAK_Jurnal), the worksheet of
    /// the book year (TBAK_NeracaLajur) and its closing trial balance (TBAK_NeracaSaldoPenutupan).
    /// Accounts and their normal balance ("Debet" or "Kredit") are in TBAK_CoA.
    /// </summary>
    public static class Akuntansi
    {
        public static string pAkunDebetJualCash = ConfigurationManager.AppSettings["pAkunDebetJualCash"];
        public static string pAkunKreditJualCash = ConfigurationManager.AppSettings["pAkunKreditJualCash"];
        public static string pAkunDebetJualKredit = ConfigurationManager.AppSettings["pAkunDebetJualKredit"];
        public static string pAkunKreditJualKredit = ConfigurationManager.AppSettings["pAkunKreditJualKredit"];
        /// <summary>First income account: accounts from it on go to the income summary.</summary>
        public static string pAkunPendapatan = ConfigurationManager.AppSettings["pAkunPendapatan"];
        /// <summary>The book year, this year unless set.</summary>
        public static string pTahunPembukuan = ConfigurationManager.AppSettings["pTahunPembukuan"] ?? DateTime.Now.Year.ToString();

        /// <summary>Journal kinds: general journal and adjusting entries.</summary>
        private const string Umum = "JU", Penyesuaian = "JP";

        /// <summary>
        /// Sums of an account's journal lines of one kind in the book year, as one balance on the side
        /// where it falls: pDebet when the debits exceed the credits, else pKredit.
        /// </summary>
        private static void Saldo(string pAkun, string pJenis, out decimal pDebet, out decimal pKredit)
        {
            DateTime awal = new DateTime(int.Parse(pTahunPembukuan), 1, 1);
            DataRow dr = ClsSetting.Jalankan("select coalesce(sum(Debet), 0) as Debet, coalesce(sum(Kredit), 0) as Kredit from TBAK_Jurnal"
                + " where NoAkun = @p0 and Jenis = @p1 and Tanggal >= @p2 and Tanggal < @p3", pAkun, pJenis, awal, awal.AddYears(1)).Tables[0].Rows[0];
            decimal saldo = Convert.ToDecimal(dr["Debet"]) - Convert.ToDecimal(dr["Kredit"]);
            pDebet = saldo > 0 ? saldo : 0;
            pKredit = saldo > 0 ? 0 : -saldo;
        }

        public static class JurnalUmum
        {
            /// <summary>Posts a general-journal entry today: the debit line and the credit line.</summary>
            public static void SimpanJurnal(string pAkunDebet, decimal pDebet, string pAkunKredit, decimal pKredit, string pKeterangan)
            {
                ClsSetting.Jalankan("insert into TBAK_Jurnal (Tanggal, NoAkun, Debet, Kredit, Keterangan, Jenis) values"
                    + " (@p0, @p1, @p2, 0, @p5, @p6), (@p0, @p3, 0, @p4, @p5, @p6)",
                    DateTime.Now, pAkunDebet, pDebet, pAkunKredit, pKredit, pKeterangan, Umum);
            }
        }

        public static class NeracaLajur
        {
            public static decimal pTBDebet, pTBkredit, pADebet, pAkredit;

            /// <summary>Deletes the book year's worksheet.</summary>
            public static void DeleteNL()
            {
                ClsSetting.Jalankan("delete from TBAK_NeracaLajur where Tahun = @p0", pTahunPembukuan);
            }

            /// <summary>The account's trial balance from the general journal.</summary>
            public static void TrialBalance(string pAkun, string pSaldoNormal)
            {
                Saldo(pAkun, Umum, out pTBDebet, out pTBkredit);
            }

            /// <summary>The account's adjustments from the adjusting entries.</summary>
            public static void Adjustment(string pAkun, string pSaldoNormal)
            {
                Saldo(pAkun, Penyesuaian, out pADebet, out pAkredit);
            }

            /// <summary>Saves the account's worksheet row for the book year.</summary>
            public static void SimpanNL(string pAkun, decimal pTBDebet, decimal pTBKredit, decimal pADebet, decimal pAKredit, decimal pBTBDebet, decimal pBTBKredit,
                decimal pISDebet, decimal pISKredit, decimal pBDebet, decimal pBKredit)
            {
                ClsSetting.Jalankan("insert into TBAK_NeracaLajur (Tahun, NoAkun, TB_Debet, TB_Kredit, AD_Debet, AD_Kredit, BTB_Debet, BTB_Kredit, IN_Debet, IN_Kredit, B_Debet, B_Kredit)"
                    + " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                    pTahunPembukuan, pAkun, pTBDebet, pTBKredit, pADebet, pAKredit, pBTBDebet, pBTBKredit, pISDebet, pISKredit, pBDebet, pBKredit);
            }
        }

        public static class NeracasaldoPenutupan
        {
            /// <summary>Deletes the account's row of the book year's closing trial balance.</summary>
            public static void Delete_NeracaSaldo_Penutupan(string pAkun)
            {
                ClsSetting.Jalankan("delete from TBAK_NeracaSaldoPenutupan where Tahun = @p0 and NoAkun = @p1", pTahunPembukuan, pAkun);
            }

            /// <summary>Saves the account's closing balance for the book year.</summary>
            public static void SimpanNeracasaldoPenutupan(string pAkun, decimal pDebet, decimal pKredit)
            {
                ClsSetting.Jalankan("insert into TBAK_NeracaSaldoPenutupan (Tahun, NoAkun, Debet, Kredit) values (@p0, @p1, @p2, @p3)",
                    pTahunPembukuan, pAkun, pDebet, pKredit);
            }
        }
    }
}
