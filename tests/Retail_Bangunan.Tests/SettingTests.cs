/*
 * Checks the shared settings helpers and the accounting routines directly: document numbering,
 * typed report filling, cash book rows, journal posting and trial-balance netting. Each test
 * writes through the helper and then reads the tables or the static result fields back.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>ClsSetting's numbers, reports and cash book, and the accounting of Akuntansi.</summary>
    public class SettingTests : ProgramTest
    {
        /// <summary>
        /// Four accounts with their normal balance side, needed by the trial-balance test.
        /// </summary>
        const string Accounts = "insert into TBAK_CoA (NoAkun, Nama, SaldoNormal) values ('1101', 'Kas', 'Debet'),"
            + " ('1103', 'Piutang', 'Debet'), ('4101', 'Penjualan', 'Kredit'), ('5101', 'Biaya', 'Debet')";

        [Fact]
        public void ANewCounterGivesTheFirstCodeAndAnExistingOneTheNext()
        {
            // The static state is set before the form is built.
            Master.frmentrycustomer.state = true;
            var entry = new Master.frmentrycustomer();
            Call(entry, "BuatKode_");
            Assert.Equal("C-" + ClsSetting.xTahun + "-00001", Field<Control>(entry, "txtnomember").Text);
            Call(entry, "BuatKode_");
            Assert.Equal("C-" + ClsSetting.xTahun + "-00002", Field<Control>(entry, "txtnomember").Text);

            // Moving the counter to 41 shows that the next code uses the stored number and then
            // stores 42.
            Db.Run("update TbidGenerator set NextNo = 41 where [Table Nama] = 'Customer'");
            Call(entry, "BuatKode_");
            Assert.Equal("C-" + ClsSetting.xTahun + "-00041", Field<Control>(entry, "txtnomember").Text);
            Assert.Equal(42, Db.Value("select NextNo from TbidGenerator where [Table Nama] = 'Customer'"));
        }

        [Fact]
        public void SetReportHandsBackTheQueryRowsAtTheFirstTableWhenGivenTheTypedSet()
        {
            // Two queries separated by a semicolon fill two tables of the typed set, in order.
            DataSet ds = ClsSetting.setReport(new DST(), "select Username, [Nama Lengkap] from TBlUser; select * from ProfilPerusahaan");
            Assert.Equal(2, ds.Tables.Count);
            Assert.Equal("admin", ds.Tables[0].Rows.Cast<DataRow>().Single()["Username"]);
            Assert.Equal("Toko Bangunan", ds.Tables[1].Rows[0]["Nama Perusahaan"]);
        }

        [Fact]
        public void SimpanKasWritesOneCashBookRowDatedToday()
        {
            ClsSetting.SimpanKas("K-1", "PJ-1", "Pemasukan", "Penjualan", 150000m, 0m, "Pemasukan Dari Penjualan No PJ-1");
            DataRow row = Db.Rows("select * from TBKas").Cast<DataRow>().Single();
            // The arguments land in column order, with today's date inserted as the third column.
            Assert.Equal(new object[] { "K-1", "PJ-1", DateTime.Today, "Pemasukan", "Penjualan", 150000m, 0m, "Pemasukan Dari Penjualan No PJ-1" }, row.ItemArray);
        }

        [Fact]
        public void AJournalEntryPostsADebitAndACreditLineThatBalance()
        {
            // One call writes a debit line on the first account and a credit line of the same
            // amount on the second.
            Akuntansi.JurnalUmum.SimpanJurnal("1101", 150000m, "4101", 150000m, "Penjualan-F1");
            DataRow[] lines = Db.Rows("select NoAkun, Debet, Kredit, Keterangan from TBAK_Jurnal order by NoAkun").Cast<DataRow>().ToArray();
            Assert.Equal(new object[] { "1101", 150000m, 0m, "Penjualan-F1" }, lines[0].ItemArray);
            Assert.Equal(new object[] { "4101", 0m, 150000m, "Penjualan-F1" }, lines[1].ItemArray);
            Assert.Equal(2, lines.Length);
        }

        [Fact]
        public void TheTrialBalanceNetsAnAccountsPostedEntriesOnTheSideWhereTheyFall()
        {
            Db.Run(Accounts);
            Akuntansi.JurnalUmum.SimpanJurnal("1101", 500m, "4101", 500m, "Penjualan");
            Akuntansi.JurnalUmum.SimpanJurnal("5101", 200m, "1101", 200m, "Biaya");
            // A row added directly with Jenis 'JP' is left out of the net, since 500 − 200 = 300
            // without its 70.
            Db.Run("insert into TBAK_Jurnal (Tanggal, NoAkun, Debet, Kredit, Jenis) values (current_date, '1101', 70, 0, 'JP')");

            Akuntansi.NeracaLajur.TrialBalance("1101", "Debet");
            Assert.Equal(300m, Akuntansi.NeracaLajur.pTBDebet);
            Assert.Equal(0m, Akuntansi.NeracaLajur.pTBkredit);
            // The second call resets the debit result to 0 and nets 4101's 500 credit on the
            // credit side.
            Akuntansi.NeracaLajur.TrialBalance("4101", "Kredit");
            Assert.Equal(0m, Akuntansi.NeracaLajur.pTBDebet);
            Assert.Equal(500m, Akuntansi.NeracaLajur.pTBkredit);
        }
    }
}
