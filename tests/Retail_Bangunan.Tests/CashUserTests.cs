/*
 * Exercises the cash-in-bank screen, the transfer dialog, the input box used for banks and
 * branches, the user list and the top-up price form, through their handlers and the rows they
 * leave in the database. Footer and Type are the two ways the tests act on a form: a footer click
 * raised with a named header button, and text set on a named control. Code and Rp rebuild the
 * transaction codes and amounts the screens show, so the tests can compare against them. Every
 * test queues its dialog answers with Dialogs.Answer first, and most check Dialogs.Seen, the
 * messages shown, at the end.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>Issue 9: cash in bank, transfer, lookup values, users and top-up prices.</summary>
    public class CashUserTests : ProgramTest
    {
        /// <summary>
        /// Raises the panel's footer click as if the named header button had been pressed; the
        /// handler name is the panel name followed by _FooterButtonClick.
        /// </summary>
        static void Footer(Form f, string panel, string button) =>
            Call(f, panel + "_FooterButtonClick", null, new HeaderButtonClickEventArgs(Field<HeaderButton>(f, button)));

        /// <summary>
        /// Sets a control's text. For combo boxes this types a value; it does not pick an item.
        /// </summary>
        static void Type(Form f, string box, string text) => Field<Control>(f, box).Text = text;

        /// <summary>
        /// Builds a transaction code the way the screens show it: the prefix, ClsSetting.xTahun, a
        /// dash and the counter padded to five digits, so Code("CiB-", 2) ends in -00002.
        /// </summary>
        static string Code(string prefix, int n) => prefix + ClsSetting.xTahun + "-" + n.ToString("00000");

        /// <summary>
        /// Formats with group separators and two decimals, so 300000 becomes 300,000.00 where the
        /// culture groups with commas.
        /// </summary>
        static string Rp(decimal saldo) => saldo.ToString("0,0.00");

        /// <summary>
        /// Opens the cash-in-bank form from the main window and returns its single child instance.
        /// </summary>
        Transaksi.frmkasdibank OpenCashInBank()
        {
            Call(Main, "buttonItem62_Click", null, null);
            return Main.MdiChildren.OfType<Transaksi.frmkasdibank>().Single();
        }

        /// <summary>
        /// The bank button opens an input box as a separate open form, not as an MDI child.
        /// </summary>
        static FrmInputBox OpenBankBox(Transaksi.frmkasdibank f)
        {
            Call(f, "buttonX3_Click", null, null);
            return Application.OpenForms.OfType<FrmInputBox>().Single();
        }

        /// <summary>
        /// Enters one cash-in-bank line: one footer button is pressed before the fields are filled
        /// and the other after them, which saves. The bank has to be set in cbosatuan beforehand.
        /// </summary>
        static void Entry(Transaksi.frmkasdibank f, string debet, string kredit, string keterangan)
        {
            Footer(f, "elRichPanel2", "headerButton4");
            Type(f, "txtdebet", debet);
            Type(f, "txtkredit", kredit);
            Type(f, "txtketerangan", keterangan);
            Footer(f, "elRichPanel2", "headerButton3");
        }

        [Fact]
        public void CashInBankAddsABankEntersDeletesAndPrintsEntriesAndDeletesTheBank()
        {
            // The four answers cover, in order, the two saves, the entry delete and the Yes that
            // confirms the bank delete, as Dialogs.Seen shows at the end; adding the bank shows no
            // box.
            Dialogs.Answer(DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.Yes);
            var f = OpenCashInBank();
            var box = OpenBankBox(f);
            Type(box, "textBoxX1", "BCA");
            // Saving the input box adds the bank, and the form's bank list then holds only BCA.
            Footer(box, "elRichPanel1", "headerButton2");
            var bank = Field<ComboBox>(f, "cbosatuan");
            Assert.Equal(new object[] { "BCA" }, bank.Items.Cast<object>());

            bank.Text = "BCA";
            // A 500000 deposit and a 200000 withdrawal get codes ending 00001 and 00002, so lblgt
            // ends with 500000 - 200000 = 300000.
            Entry(f, "500000", "0", "setor");
            Entry(f, "0", "200000", "tarik");
            Assert.Equal(new[] { Code("CiB-", 1), Code("CiB-", 2) },
                Db.Rows("select idtransaksi from tbkasdibank where bank = 'BCA' order by idtransaksi").Cast<DataRow>().Select(r => (string)r[0]));
            Assert.EndsWith("Rp. " + Rp(300000), Field<Control>(f, "lblgt").Text);

            var grid = Field<DataGridView>(f, "dataGridViewX1");
            // The withdrawal's grid row is found by its code, so the test does not depend on the
            // grid's row order.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => Code("CiB-", 2).Equals(r.Cells["idtransaksi"].Value)).Index;
            Call(f, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(0, row));
            // The row click selects the withdrawal and delete removes it, so only the deposit
            // remains and the balance returns to 500000.
            Call(f, "buttonItem4_Click", null, null);
            Assert.Equal(1L, Db.Value("select count(*) from tbkasdibank"));
            Assert.EndsWith("Rp. " + Rp(500000), Field<Control>(f, "lblgt").Text);

            // Print opens a report form titled setbank whose data holds only the remaining
            // deposit.
            Call(f, "buttonItem2_Click", null, null);
            var report = Application.OpenForms.OfType<frmreport>().Single();
            Assert.Equal("setbank", report.Text);
            Assert.Equal("setor", report.dsReport.Tables[0].Rows.Cast<DataRow>().Single()["keterangan"]);

            // Deleting the bank, confirmed with Yes, empties tbbank and the bank list.
            Call(f, "buttonX4_Click", null, null);
            Assert.Equal(0L, Db.Value("select count(*) from tbbank"));
            Assert.Empty(bank.Items);
            Assert.Equal(new[] { "Data Telah Disimpan", "Data Telah Disimpan", "Data Telah Dihapus", "Anda Yakin Akan Menghapus Data Ini?" }, Dialogs.Seen);
        }

        [Fact]
        public void AnEntryMissingAnAmountIsNotSaved()
        {
            Db.Run("insert into tbbank values ('BCA')");
            Dialogs.Answer(DialogResult.OK);
            var f = OpenCashInBank();
            Field<ComboBox>(f, "cbosatuan").Text = "BCA";
            // An empty credit amount stops the save, so no row is written and exactly one message
            // is shown.
            Entry(f, "500000", "", "setor");
            Assert.Equal(0L, Db.Value("select count(*) from tbkasdibank"));
            Assert.Equal("Data Yang Anda Pilih Tidak Dapat Dihapus", Dialogs.Seen.Single());
        }

        [Fact]
        public void ATransferEachWayWritesACashRowAndABankRowUnderOneCode()
        {
            // Each pass opens the transfer dialog, which closes after a save; one OK answer is
            // queued for each save.
            Dialogs.Answer(DialogResult.OK, DialogResult.OK);
            foreach (var t in new[] { Tuple.Create("Kas Di Bank", "250000"), Tuple.Create("Kas Di Tangan", "100000") })
            {
                Call(Main, "buttonItem63_Click", null, null);
                var f = Application.OpenForms.OfType<Transaksi.frmpindahbuku>().Single();
                Type(f, "cbodari", t.Item1);
                Type(f, "txtnominal", t.Item2);
                Call(f, "elButton1_Click", null, null);
                Assert.True(f.IsDisposed);
            }
            // From Kas Di Bank, 250000 enters cash as income and leaves the bank as credit. From
            // Kas Di Tangan, 100000 leaves cash and enters the bank as debit. Both rows of one
            // transfer share a CiH- code, and the counter runs 1 then 2 across the two transfers.
            var kas = Db.Rows("select nomer, pemasukan, pengeluaran from tbkas order by nomer");
            var bank = Db.Rows("select idtransaksi, debet, kredit from tbkasdibank order by idtransaksi");
            Assert.Equal(new object[] { Code("CiH-", 1), 250000m, 0m }, kas[0].ItemArray);
            Assert.Equal(new object[] { Code("CiH-", 1), 0m, 250000m }, bank[0].ItemArray);
            Assert.Equal(new object[] { Code("CiH-", 2), 0m, 100000m }, kas[1].ItemArray);
            Assert.Equal(new object[] { Code("CiH-", 2), 100000m, 0m }, bank[1].ItemArray);
            Assert.Equal(2, Dialogs.Seen.Count);
        }

        [Fact]
        public void UnderADayFirstCultureABankEntryAndATransferAreDatedToday()
        {
            Db.Run("insert into tbbank values ('BCA')");
            Dialogs.Answer(DialogResult.OK, DialogResult.OK);
            var f = OpenCashInBank();
            Field<ComboBox>(f, "cbosatuan").Text = "BCA";
            // The bank entry and the transfer are saved under id-ID, where dates are written day
            // first. Both tables must still hold today's date, and the two save messages are the
            // only ones shown.
            Culture.Run("id-ID", () =>
            {
                Entry(f, "500000", "0", "setor");
                Call(Main, "buttonItem63_Click", null, null);
                var t = Application.OpenForms.OfType<Transaksi.frmpindahbuku>().Single();
                Type(t, "cbodari", "Kas Di Tangan");
                Type(t, "txtnominal", "100000");
                Call(t, "elButton1_Click", null, null);
            });
            Assert.Equal(new object[] { DateTime.Today, DateTime.Today },
                Db.Rows("select tanggal from tbkasdibank order by idtransaksi").Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(DateTime.Today, Db.Value("select tanggal from tbkas"));
            Assert.Equal(new[] { "Data Telah Disimpan", "Data Telah Disimpan" }, Dialogs.Seen);
        }

        [Fact]
        public void ATransferOrATopUpPriceThatCannotBeSavedSaysSo()
        {
            Dialogs.Answer(DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.OK);
            Call(Main, "buttonItem63_Click", null, null);
            var t = Application.OpenForms.OfType<Transaksi.frmpindahbuku>().Single();
            Type(t, "cbodari", "Kas Di Bank");
            // A nominal that is not a number keeps the dialog open and writes no cash row; its
            // message is the first failure in the list checked below.
            Type(t, "txtnominal", "seratus");
            Call(t, "elButton1_Click", null, null);
            Assert.False(t.IsDisposed);
            Assert.Equal(0L, Db.Value("select count(*) from tbkas"));

            Call(Main, "buttonItem61_Click", null, null);
            var f = Application.OpenForms.OfType<PPOB.frmproduk>().Single();
            Type(f, "cboserver", "SRV1");
            Type(f, "txtproduk", "Telkomsel 10");
            Type(f, "txtkode", "S10");
            // An empty nominal fails, then 10000 saves at 11500. The third save repeats server,
            // product and code at 11000 and fails, so the stored price stays 11500. The four
            // messages therefore read failure, failure, success, failure.
            Type(f, "txtnominal", "");
            Type(f, "txthargajual", "11500");
            Call(f, "elButton1_Click", null, null);
            Type(f, "txtnominal", "10000");
            Call(f, "elButton1_Click", null, null);
            Type(f, "cboserver", "SRV1");
            Type(f, "txtproduk", "Telkomsel 10");
            Type(f, "txtkode", "S10");
            Type(f, "txtnominal", "10000");
            Type(f, "txthargajual", "11000");
            Call(f, "elButton1_Click", null, null);
            Assert.Equal(11500m, Db.Value("select hargajual from tbhargapulsa"));
            Assert.Equal(4, Dialogs.Seen.Count);
            Assert.Equal(new[] { true, true, false, true }, Dialogs.Seen.Select(m => m.StartsWith("Data Tidak Dapat Disimpan.")));
        }

        [Fact]
        public void TheInputBoxRefusesAnEmptyValueAndOneAlreadyThereByButtonOrF5()
        {
            Dialogs.Answer(DialogResult.OK, DialogResult.OK, DialogResult.OK);
            var f = OpenCashInBank();
            var box = OpenBankBox(f);
            // An empty value is refused both by the save button and by F5, each time with the same
            // message, and the box stays open.
            Footer(box, "elRichPanel1", "headerButton2");
            Call(box, "FrmInputBox_KeyDown", null, new KeyEventArgs(Keys.F5));
            Assert.False(box.IsDisposed);
            Type(box, "textBoxX1", "BCA");
            Footer(box, "elRichPanel1", "headerButton2");
            // A filled value saves and closes the box.
            Assert.True(box.IsDisposed);

            box = OpenBankBox(f);
            // bca differs from BCA only in case and is refused as already there, which leaves one
            // bank.
            Type(box, "textBoxX1", "bca");
            Footer(box, "elRichPanel1", "headerButton2");
            Assert.Equal(1L, Db.Value("select count(*) from tbbank"));
            Assert.Equal(new[] { "Masukan Data Field", "Masukan Data Field", "Bank Sudah Ada. Please check it Dan Rubah!" }, Dialogs.Seen);

            box = OpenBankBox(f);
            // Read as a LIKE pattern, B_A would match BCA, since _ stands for any one character;
            // the expected rows show it is saved as a new bank, here through F5.
            Type(box, "textBoxX1", "B_A");
            Call(box, "FrmInputBox_KeyDown", null, new KeyEventArgs(Keys.F5));
            Assert.Equal(new object[] { "B_A", "BCA" }, Db.Rows("select bank from tbbank order by bank").Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void UsersAreListedAddedEditedArchivedOnDeleteAndRefreshed()
        {
            Dialogs.Answer(DialogResult.OK, DialogResult.OK, DialogResult.OK);
            Call(Main, "buttonItem60_Click", null, null);
            var f = Main.MdiChildren.OfType<DaftarUser>().Single();
            var grid = Field<DataGridView>(f, "dataGridViewX1");
            // Column 2 of the user grid is the password and starts hidden.
            Assert.Equal("Password", grid.Columns[2].HeaderText);
            Assert.False(grid.Columns[2].Visible);

            // While adding a user, the branch button opens an input box that adds a branch. Saving
            // that box leaves the admin type and branch already chosen as they were, and the new
            // branch is then chosen.
            Menu(grid, "Tambah");
            var u = Application.OpenForms.OfType<FrmInputUser>().Single();
            Type(u, "txtusername", "budi");
            Type(u, "cboadmintype", "Admin");
            Type(u, "cbocabang", "Pusat");
            Call(u, "btncabang_Click", null, null);
            var box = Application.OpenForms.OfType<FrmInputBox>().Single();
            Type(box, "textBoxX1", "Cabang Timur");
            Footer(box, "elRichPanel1", "headerButton2");
            Assert.Equal("Admin", Field<Control>(u, "cboadmintype").Text);
            Assert.Equal("Pusat", Field<Control>(u, "cbocabang").Text);
            Type(u, "cbocabang", "Cabang Timur");
            Type(u, "txtpassword", "rahasia");
            Type(u, "txtnamalengkap", "Budi S");
            Footer(u, "elRichPanel1", "headerButton2");
            // The new user's grid row is clicked below before Edit, so the edit form loads that
            // user.
            int row = grid.Rows.Cast<DataGridViewRow>().Single(r => "budi".Equals(r.Cells["Username"].Value)).Index;

            Assert.Equal("Cabang Timur", Db.Value("select cabang from tbluser where username = 'budi'"));
            Call(f, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(0, row));
            Menu(grid, "Edit");
            u = Application.OpenForms.OfType<FrmInputUser>().Single();
            Assert.Equal("Budi S", Field<Control>(u, "txtnamalengkap").Text);
            Type(u, "txtnamalengkap", "Budi Santoso");
            Footer(u, "elRichPanel1", "headerButton2");
            // The edit form opens with the stored full name, and saving updates the same row; the
            // column name contains a space, so it is quoted.
            Assert.Equal("Budi Santoso", Db.Value("select \"nama lengkap\" from tbluser where username = 'budi'"));

            // Delete copies the user, password included, into bin_tbluser and removes it from
            // tbluser. The grid then holds one user, the one present before the test.
            Menu(grid, "Delete");
            Assert.Equal(new object[] { "budi", "Admin", "rahasia", "Budi Santoso" },
                Db.Rows("select username, \"admin type\", password, \"nama lengkap\" from bin_tbluser")[0].ItemArray);
            Assert.Equal(0L, Db.Value("select count(*) from tbluser where username = 'budi'"));
            Assert.Equal(1, ((System.Collections.IList)grid.DataSource).Count);

            // Users inserted directly into the table appear after F6 and after the Refresh menu
            // item, and the password column stays hidden after each reload.
            Db.Run("insert into tbluser (username) values ('sari')");
            Call(f, "DaftarUser_KeyDown", null, new KeyEventArgs(Keys.F6));
            Assert.Equal(2, ((System.Collections.IList)grid.DataSource).Count);
            Assert.False(grid.Columns[2].Visible);
            Db.Run("insert into tbluser (username) values ('tono')");
            Menu(grid, "Refresh");
            Assert.Equal(3, ((System.Collections.IList)grid.DataSource).Count);
        }

        [Fact]
        public void DeletingWithNoUserPickedIsRefusedAndArchivesNothing()
        {
            Dialogs.Answer(DialogResult.OK);
            Call(Main, "buttonItem60_Click", null, null);
            var f = Main.MdiChildren.OfType<DaftarUser>().Single();
            // Delete without a clicked row is refused with a single message; tbluser keeps its one
            // user and nothing is archived.
            Call(f, "buttonItem2_Click", null, null);
            Assert.Equal("Data Yang Anda Pilih Tidak Dapat Dihapus", Dialogs.Seen.Single());
            Assert.Equal(0L, Db.Value("select count(*) from bin_tbluser"));
            Assert.Equal(1L, Db.Value("select count(*) from tbluser"));
        }

        [Fact]
        public void TopUpPricesAreAddedEditedAndDeleted()
        {
            // The answers are, in order, two saves, Yes to confirm the delete, and the delete
            // message.
            Dialogs.Answer(DialogResult.OK, DialogResult.OK, DialogResult.Yes, DialogResult.OK);
            Call(Main, "buttonItem61_Click", null, null);
            var f = Application.OpenForms.OfType<PPOB.frmproduk>().Single();
            var grid = Field<DataGridView>(f, "dataGridViewX1");
            Type(f, "cboserver", "SRV1");
            Type(f, "txtproduk", "Telkomsel 10");
            Type(f, "txtkode", "S10");
            Type(f, "txtnominal", "10000");
            Type(f, "txthargajual", "11500");
            Type(f, "txtformat", "S10.nohp.pin");
            // Saving adds one grid row and puts SRV1 into the server list.
            Call(f, "elButton1_Click", null, null);
            Assert.Equal(1, ((DataTable)grid.DataSource).Rows.Count);
            Assert.Equal(new object[] { "SRV1" }, Field<ComboBox>(f, "cboserver").Items.Cast<object>());

            // Clicking the row loads it into the fields. After elButton2, the next save updates
            // that row to 12000 and does not add a second one.
            Call(f, "dataGridViewX1_CellClick_1", null, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("Telkomsel 10", Field<Control>(f, "txtproduk").Text);
            Call(f, "elButton2_Click", null, null);
            Type(f, "txthargajual", "12000");
            Call(f, "elButton1_Click", null, null);
            Assert.Equal(new object[] { "SRV1", "Telkomsel 10", "S10", 10000m, 12000m, "S10.nohp.pin" }, Db.Rows("select * from tbhargapulsa")[0].ItemArray);
            Assert.Equal(1L, Db.Value("select count(*) from tbhargapulsa"));

            Call(f, "dataGridViewX1_CellClick_1", null, new DataGridViewCellEventArgs(0, 0));
            // With the row clicked again, delete removes it from both the table and the grid.
            Call(f, "elButton5_Click", null, null);
            Assert.Equal(0L, Db.Value("select count(*) from tbhargapulsa"));
            Assert.Empty(((DataTable)grid.DataSource).Rows);
            Assert.Equal(new[] { "Data Sudah Disimpan.", "Data Sudah Disimpan.", "Ingin Menghapus Data?", "Data Telah Dihapus" }, Dialogs.Seen);
        }
    }
}
