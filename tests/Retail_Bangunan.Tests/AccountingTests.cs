/*
 * Drives the accounting worksheet, the sales-group tagging and the goods list through their
 * screens, seeding rows with raw SQL and checking the grid, tables and settings that result.
 * Barang and Beli write the fixtures, Jual makes a cash sale through the sales form, and Worksheet
 * opens the worksheet child form from the main window. Each test then fires handlers by name with
 * Call and reads controls with Field. Dialogs.Answer has to be queued before the step that shows a
 * message box, because the answers are taken in the order the boxes appear.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    public class AccountingTests : ProgramTest
    {
        /// <summary>
        /// Seeds one item whose code, barcode and name all come from kode, with one price row and a
        /// stock of 10. The sale tests expect 50000 a unit, which is the third price, so a sale of
        /// two is paid with exactly 100000.
        /// </summary>
        static void Barang(string kode)
        {
            Db.Run("insert into tbbarang values ('" + kode + "', '" + kode + "', 'Semen " + kode + "', 'Sak', 'Bahan', 0);"
                + "insert into tbharga values ('" + kode + "', 40000, 40000, 50000, 48000, 47000, null);"
                + "insert into tbstok values ('" + kode + "', 10)");
        }

        /// <summary>
        /// Records a purchase of jumlah units of kode in group golongan, dated a day back so that
        /// it comes before the sales the test makes.
        /// </summary>
        static void Beli(string kode, int jumlah, string golongan)
        {
            // The purchase id is PB plus the current purchase count, so successive calls give PB0,
            // PB1 and so on, and ids do not repeat within one test.
            string id = "PB" + Db.Value("select count(*) from tbpembelian");
            Db.Run("insert into tbpembelian values ('" + id + "', now() - interval '1 day', 'S1', 0, 'admin');"
                + "insert into tbpembeliandetil values ('" + id + "', '" + id + "', '" + kode + "', 40000, " + jumlah + ", 0, 0, '" + golongan + "')");
        }

        /// <summary>A cash sale through the sales screen: item, quantity, Add, F5, payment, Enter.</summary>
        void Jual(string kode, int jumlah)
        {
            // Opens the sales entry form from the main menu; Single requires exactly one such form
            // among the main window's children.
            Call(Main, "buttonItem4_Click", null, null);
            var f = Main.MdiChildren.OfType<frmentrypenjualanbarang>().Single();
            Field<TextBox>(f, "txtkodebarang").Text = kode;
            Field<TextBox>(f, "txtjumlah").Text = jumlah.ToString();
            // Adds the item line, then F5 is sent to the form before the payment is typed and
            // Enter is pressed in the payment box.
            Call(f, "elButton1_Click", null, null);
            Call(f, "frmentrypenjualanbarang_KeyDown", f, new KeyEventArgs(Keys.F5));
            // The payment equals the total at 50000 a unit, so 2 units are paid with 100000.
            Field<TextBox>(f, "txtbayarbayar").Text = (jumlah * 50000).ToString();
            // Two OK answers are queued for the message boxes that Enter in the payment box brings
            // up.
            Dialogs.Answer(DialogResult.OK, DialogResult.OK);
            Call(f, "txtbayarbayar_KeyPress", f, new KeyPressEventArgs('\r'));
        }

        /// <summary>
        /// Reads the group written onto the sale line of kode; the helper expects the item on one
        /// sale line only.
        /// </summary>
        static object Golongan(string kode) => Db.Value("select golongan from tbpenjualandetil where idbarang = '" + kode + "'");

        /// <summary>
        /// Opens the worksheet from the main window and returns the one instance among its child
        /// forms.
        /// </summary>
        Accounting.frmneracalajur Worksheet()
        {
            Call(Main, "buttonItem67_Click", null, null);
            return Main.MdiChildren.OfType<Accounting.frmneracalajur>().Single();
        }

        /// <summary>The grid's row of an account: TB, AD, BTB, IS, B, debit and credit each.</summary>
        static decimal[] Row(DataGridView grid, string akun) =>
            ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => r["NoAkun"].ToString() == akun)
                .ItemArray.Skip(2).Select(Convert.ToDecimal).ToArray();

        [Fact]
        public void UpdateDataBuildsTheWorksheetFromTheSalesJournalAndRefreshReloadsIt()
        {
            // Only a cash and a sales account are charted. The module flag is set before Jual, so
            // the sale is made with accounting on.
            Db.Run("insert into tbak_coa values ('1101', 'Kas', 'Debet'), ('4101', 'Penjualan', 'Kredit')");
            Barang("B1");
            ClsSetting.pModulAkuntansi = true;
            Jual("B1", 2);
            var f = Worksheet();
            var grid = Field<DataGridView>(f, "dataGridViewX1");
            // Opening the worksheet shows only stored worksheet rows. None exist yet, so the grid
            // stays empty until the update runs.
            Assert.Empty(((DataTable)grid.DataSource).Rows);

            // Yes confirms the update. The sale of 2 at 50000 gives 100000 debit on 1101 in the
            // trial balance, adjusted and balance columns, and 100000 credit on 4101 in the trial
            // balance, adjusted and income summary columns.
            Dialogs.Answer(DialogResult.Yes);
            Call(f, "buttonItem3_Click", null, null);
            Assert.Equal(new decimal[] { 100000, 0, 0, 0, 100000, 0, 0, 0, 100000, 0 }, Row(grid, "1101"));
            Assert.Equal(new decimal[] { 0, 100000, 0, 0, 0, 100000, 0, 100000, 0, 0 }, Row(grid, "4101"));

            // Emptying the stored worksheet and refreshing leaves an empty grid, so refresh
            // reloads that table and does not rebuild it from the journal.
            Db.Run("delete from tbak_neracalajur");
            Call(f, "buttonItem2_Click", null, null);
            Assert.Empty(((DataTable)grid.DataSource).Rows);
        }

        [Fact]
        public void AdjustmentsFallOnTheirOwnSideAndEveryAccountKeepsOneClosingBalance()
        {
            // The JP rows are adjustments dated now. The JU row of 999 on 1101 is a year old and
            // is left out: 1101's trial balance below is 4000, not 4999.
            Db.Run("insert into tbak_coa values ('1101', 'Kas', 'Debet'), ('1104', 'Perlengkapan', 'Debet'), ('2102', 'Diterima Dimuka', 'Kredit'),"
                + " ('4101', 'Penjualan', 'Kredit'), ('4102', 'Jasa', 'Kredit'), ('5101', 'Beban Perlengkapan', 'Debet');"
                + "insert into tbak_jurnal values (now(), '5101', 1500, 0, 'Pemakaian', 'JP'), (now(), '1104', 0, 1500, 'Pemakaian', 'JP'),"
                + " (now(), '2102', 1100, 0, 'Diakui', 'JP'), (now(), '4102', 0, 1100, 'Diakui', 'JP'),"
                + " (now() - interval '1 year', '1101', 999, 0, 'Tahun lalu', 'JU')");
            // Three general journal entries leave 1101 at 5000 - 2000 + 1000 = 4000 debit, 1104 at
            // 2000 debit, 2102 at 5000 credit and 4101 at 1000 credit.
            Akuntansi.JurnalUmum.SimpanJurnal("1101", 5000, "2102", 5000, "Uang muka");
            Akuntansi.JurnalUmum.SimpanJurnal("1104", 2000, "1101", 2000, "Perlengkapan");
            Akuntansi.JurnalUmum.SimpanJurnal("1101", 1000, "4101", 1000, "Penjualan");
            var f = Worksheet();
            // The update runs twice, each time confirmed with Yes. The grid still has six rows and
            // the closing table one row per account, so the second run replaces the first and adds
            // nothing.
            Dialogs.Answer(DialogResult.Yes, DialogResult.Yes);
            Call(f, "buttonItem3_Click", null, null);
            Call(f, "buttonItem3_Click", null, null);

            // Trial balance, adjustment, adjusted trial balance, income summary, balance: debit and credit each.
            var grid = Field<DataGridView>(f, "dataGridViewX1");
            Assert.Equal(6, ((DataTable)grid.DataSource).Rows.Count);
            Assert.Equal(new decimal[] { 4000, 0, 0, 0, 4000, 0, 0, 0, 4000, 0 }, Row(grid, "1101"));
            // For 1104, the trial 2000 debit less the 1500 adjustment credit leaves 500 debit,
            // which is carried to the balance columns.
            Assert.Equal(new decimal[] { 2000, 0, 0, 1500, 500, 0, 0, 0, 500, 0 }, Row(grid, "1104"));
            // For 2102, the 5000 credit less the 1100 adjustment debit leaves 3900 credit on the
            // balance side.
            Assert.Equal(new decimal[] { 0, 5000, 1100, 0, 0, 3900, 0, 0, 0, 3900 }, Row(grid, "2102"));
            Assert.Equal(new decimal[] { 0, 1000, 0, 0, 0, 1000, 0, 1000, 0, 0 }, Row(grid, "4101"));
            // 4102 and 5101 have only adjustments, and as income and expense their adjusted
            // amounts go to the income summary, not the balance.
            Assert.Equal(new decimal[] { 0, 0, 0, 1100, 0, 1100, 0, 1100, 0, 0 }, Row(grid, "4102"));
            Assert.Equal(new decimal[] { 0, 0, 1500, 0, 1500, 0, 1500, 0, 0, 0 }, Row(grid, "5101"));

            // The closing balance table keeps one row per account on its adjusted side, read here
            // in account order.
            var closing = Db.Rows("select noakun, debet, kredit from tbak_neracasaldopenutupan order by noakun").Cast<DataRow>()
                .Select(r => r[0] + " " + Convert.ToDecimal(r[1]) + " " + Convert.ToDecimal(r[2]));
            Assert.Equal(new[] { "1101 4000 0", "1104 500 0", "2102 0 3900", "4101 0 1000", "4102 0 1100", "5101 1500 0" }, closing);
        }

        [Fact]
        public void AnsweringNoToUpdateDataClosesTheWorksheetUnchanged()
        {
            Db.Run("insert into tbak_coa values ('1101', 'Kas', 'Debet')");
            Akuntansi.JurnalUmum.SimpanJurnal("1101", 300, "4101", 300, "Penjualan");
            var f = Worksheet();
            // Answering No closes the worksheet without building it, even though a journal entry
            // exists.
            Dialogs.Answer(DialogResult.No);
            Call(f, "buttonItem3_Click", null, null);
            Assert.True(f.IsDisposed);
            Assert.Equal(0L, Db.Value("select count(*) from tbak_neracalajur"));
        }

        [Fact]
        public void ProsesTagsACoveredSaleWithItsGroupAndAnUncoveredOneNon()
        {
            // B1 has a purchase of 5 in group A and B2 has none; each is then sold 2 units.
            Barang("B1"); Barang("B2");
            Beli("B1", 5, "A");
            Jual("B1", 2); Jual("B2", 2);
            // The tagging form is opened from the menu and found among all open forms, not among
            // the MDI children, before its run button is pressed.
            Call(Main, "buttonItem69_Click", null, null);
            Call(Application.OpenForms.OfType<AI.frmai>().Single(), "elButton1_Click", null, null);
            Assert.Equal("A", Golongan("B1"));
            Assert.Equal("NON", Golongan("B2"));
        }

        [Fact]
        public void ASaleCoveredByOneOfTwoGroupsKeepsThatGroup()
        {
            // Group A's 5 units cover a sale of 2 and group B's 1 unit does not, so the sale line
            // keeps A.
            Barang("B1");
            Beli("B1", 5, "A");
            Beli("B1", 1, "B");
            Jual("B1", 2);
            Call(Main, "buttonItem69_Click", null, null);
            Call(Application.OpenForms.OfType<AI.frmai>().Single(), "elButton1_Click", null, null);
            Assert.Equal("A", Golongan("B1"));
        }

        [Fact]
        public void ProsesChecksEachFurtherGroupInTurnAndTagsNonWhenNoneCovers()
        {
            // Each item has one unit in A and one in B, which cannot cover a sale of 3. B1's 5
            // units in C do, so B1 gets C; B2's 1 unit in C does not, so B2 gets NON.
            Barang("B1"); Barang("B2");
            foreach (string kode in new[] { "B1", "B2" })
            {
                Beli(kode, 1, "A");
                Beli(kode, 1, "B");
            }
            Beli("B1", 5, "C");
            Beli("B2", 1, "C");
            Jual("B1", 3); Jual("B2", 3);
            Call(Main, "buttonItem69_Click", null, null);
            Call(Application.OpenForms.OfType<AI.frmai>().Single(), "elButton1_Click", null, null);
            Assert.Equal("C", Golongan("B1"));
            Assert.Equal("NON", Golongan("B2"));
        }

        [Fact]
        public void ProsesReadsTheSaleDatesUnderADayFirstCulture()
        {
            Barang("B1");
            Beli("B1", 5, "A");
            Jual("B1", 2);
            Call(Main, "buttonItem69_Click", null, null);
            // Only the tagging run happens under id-ID, where dates are written day first; the
            // sale must still be matched to the purchase made the day before.
            Culture.Run("id-ID", () => Call(Application.OpenForms.OfType<AI.frmai>().Single(), "elButton1_Click", null, null));
            Assert.Equal("A", Golongan("B1"));
        }

        [Fact]
        public void GoodsListShowsAistokRefreshesAndHandsTheClickedCodeOn()
        {
            Barang("B1");
            Call(Main, "buttonItem70_Click", null, null);
            var f = Main.MdiChildren.OfType<AI.frmbarang>().Single();
            var grid = Field<DataGridView>(f, "dataGridViewX1");
            // The list opens with the single seeded item. After B2 is seeded, the refresh button
            // reloads it to two rows.
            Assert.Single(((DataTable)grid.DataSource).Rows);

            Barang("B2");
            Call(f, "buttonItem5_Click", null, null);
            Assert.Equal(2, ((DataTable)grid.DataSource).Rows.Count);
            // The row index of B2 in the bound table is the one the click passes. Clicking it sets
            // both ClsSetting.pKodeBarangDetil and pKodeObat to that code.
            int row = ((DataTable)grid.DataSource).Rows.IndexOf(((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => r["kodebarang"].ToString() == "B2"));
            Call(f, "dataGridViewX1_CellClick", grid, new DataGridViewCellEventArgs(0, row));
            Assert.Equal("B2", ClsSetting.pKodeBarangDetil);
            Assert.Equal("B2", ClsSetting.pKodeObat);
        }
    }
}
