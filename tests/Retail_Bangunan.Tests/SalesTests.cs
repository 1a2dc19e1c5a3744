/*
 * Drives the sales entry form through its private event handlers, as a cashier would, against a
 * database seeded with two items, their prices and stock, and one member customer. Each test opens
 * the form from the main window's menu handler. It then reads or writes controls, the cart table
 * and the running total through the Field and Call helpers, and queues dialog answers before the
 * step that raises them. The assertions check the form's state, the saved rows and the receipt or
 * report output. Most expected amounts follow from the seeded prices: for example, B1 sells at
 * 60000 to the public, 55000 to a shop and 50000 to sales.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>The sales screen (menu "Penjualan"): customer, cart, payment, receipts, held sales, branch edition.</summary>
    public class SalesTests : ProgramTest
    {
        /// <summary>
        /// The form under test; each test gets its own instance from Open instead of using this
        /// field.
        /// </summary>
        readonly frmentrypenjualanbarang Sale;

        public SalesTests()
        {
            // B1 and B10 each get a barcode, so a scan can be looked up by either code.
            Db.Run("insert into tbbarang (kodebarang, kodebarcode, nama, satuan, kategori) values ('B1', '899001', 'Semen', 'Sak', 'Umum'), ('B10', '899010', 'Paku', 'Kg', 'Umum')");
            // The three sale tiers per item are public, shop and sales; the tests read the chosen
            // tier back from txthargajual.
            Db.Run("insert into tbharga (kodebarang, hargabeli, hargahpp, hargajualumum, hargajualtoko, hargajualsales) values ('B1', 40000, 45000, 60000, 55000, 50000), ('B10', 10000, 11000, 15000, 14000, 13000)");
            // B10's stock of 5 is the limit that AQuantityAboveStockIsRefused goes past.
            Db.Run("insert into tbstok values ('B1', 20), ('B10', 5)");
            // Branch stock is seeded only for B1 at 'Pusat', the branch the branch-edition test
            // expects to be charged.
            Db.Run("insert into tbstokcabang values ('B1', 20, 'Pusat')");
            // The customer's status 'Toko' selects the shop price tier once C-1 is entered.
            Db.Run("insert into tbcustomer (idcustomer, nama, notelp, status) values ('C-1', 'Budi', '0812', 'Toko')");
        }

        frmentrypenjualanbarang Open()
        {
            // Runs the main window's menu handler, which opens the sales form as an MDI child.
            Call(Main, "buttonItem4_Click", null, null);
            // Single throws if the menu opened no sales form or more than one, so a test never
            // drives the wrong window.
            return Main.MdiChildren.OfType<frmentrypenjualanbarang>().Single();
        }

        string Text(Form f, string name) => Field<Control>(f, name).Text;
        void Set(Form f, string name, string text) => Field<Control>(f, name).Text = text;

        /// <summary>
        /// Fills code and quantity and then presses the add button; the code must be set first,
        /// because setting it loads the item's price and stock.
        /// </summary>
        void Add(Form f, string code, string qty)
        {
            Set(f, "txtkodebarang", code);
            Set(f, "txtjumlah", qty);
            Call(f, "elButton1_Click", null, null);
        }

        DST.TJualDataTable Cart(Form f) => Field<DST>(f, "dt").TJual;
        decimal Total(Form f) => Field<decimal>(f, "total");

        void Pay(Form f, string amount, DialogResult receipt)
        {
            // F5 opens the payment entry; the amount is typed only after it is open.
            Call(f, "frmentrypenjualanbarang_KeyDown", null, new KeyEventArgs(Keys.F5));
            Set(f, "txtbayarbayar", amount);
            // The first queued answer goes to the print-receipt question (Yes or No), the second
            // to the confirmation that follows.
            Dialogs.Answer(receipt, DialogResult.OK);
            // An Enter keypress in the amount box is what commits the sale.
            Call(f, "txtbayarbayar_KeyPress", null, new KeyPressEventArgs('\r'));
        }

        void Hold(Form f)
        {
            // The OK is queued before F6 because the hold confirmation is shown during the
            // keypress.
            Dialogs.Answer(DialogResult.OK);
            Call(f, "frmentrypenjualanbarang_KeyDown", null, new KeyEventArgs(Keys.F6));
        }

        [Fact]
        public void AMemberCodePicksTheCustomerAndTheStatusPicksThePriceTier()
        {
            var f = Open();
            // The barcode 899001 resolves to B1, and with no customer yet the public price 60000
            // applies.
            Set(f, "txtkodebarang", "899001");
            Assert.Equal("60000", Text(f, "txthargajual"));
            // The customer is entered before the item code, so the item lookup that follows sees
            // status Toko and picks 55000.
            Set(f, "txtidpelanggan", "C-1");
            Set(f, "txtkodebarang", "B1");
            Assert.Equal("Budi", Text(f, "txtnama"));
            Assert.Equal("C-1", ClsSetting.pKodePelanggan);
            Assert.Equal("55000", Text(f, "txthargajual"));
            Assert.Equal("20", Text(f, "txtstok"));
        }

        [Fact]
        public void TheCustomerSearchHandsTheDoubleClickedCodeBack()
        {
            var f = Open();
            Call(f, "btnpelanggan_Click", null, null);
            var c = Application.OpenForms.OfType<frmcari>().Single();
            Set(c, "textBoxX1", "bud");
            // A cell click selects the row first; the double click then returns its code and
            // closes the search.
            Call(c, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            Call(c, "dataGridViewX1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("C-1", Text(f, "txtidpelanggan"));
            Assert.Equal("Budi", Text(f, "txtnama"));
            Assert.Empty(Application.OpenForms.OfType<frmcari>());
        }

        [Fact]
        public void ANewCustomerTakesTheNextCustomerCode()
        {
            var f = Open();
            Call(f, "elButton3_Click", null, null);
            var c = Application.OpenForms.OfType<Master.frmentrycustomer>().Single();
            Set(c, "txtnama", "Sari");
            Set(c, "costatus", "Sales");
            // Answers the save confirmation with OK and the follow-up question with No.
            Dialogs.Answer(DialogResult.OK, DialogResult.No);
            Call(c, "buttonX11_Click", null, null);
            // The counter is unused in a fresh database, so the first customer code ends in 00001.
            string code = "C-" + ClsSetting.xTahun + "-00001";
            Assert.Equal("Sales", Db.Value("select status from tbcustomer where idcustomer = '" + code + "'"));
            Set(f, "txtidpelanggan", code);
            Set(f, "txtkodebarang", "B10");
            // Status Sales picks B10's sales tier, 13000, instead of the public 15000.
            Assert.Equal("13000", Text(f, "txthargajual"));
        }

        [Fact]
        public void TheItemSearchHandsTheCodeBackAndTambahPutsItInTheCart()
        {
            var f = Open();
            Call(f, "frmentrypenjualanbarang_KeyDown", null, new KeyEventArgs(Keys.F12));
            var c = Application.OpenForms.OfType<frmcari>().Single();
            Set(c, "textBoxX1", "paku");
            Call(c, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            Call(c, "dataGridViewX1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("Paku", Text(f, "txtnamabarang"));
            Set(f, "txtjumlah", "2");
            Call(f, "elButton1_Click", null, null);
            // Skips the first column and compares the next nine: code, name, stock 5, unit,
            // quantity 2, price 15000, two zero columns and subtotal 2 × 15000 = 30000.
            Assert.Equal(new object[] { "B10", "Paku", "5", "Kg", "2", "15000", "0", "0", "30000" }, Cart(f).Rows[0].ItemArray.Skip(1).Take(9));
            Assert.Equal(30000m, Total(f));
            Assert.Equal(2, Field<DataGridView>(f, "dataGridViewX1").Rows.Count);
        }

        [Fact]
        public void ARepeatedItemAddsToItsOwnLineOnly()
        {
            var f = Open();
            Add(f, "B10", "1");
            Add(f, "B1", "2");
            // The second B1 add merges into the first line, giving 2 + 3 = 5 units at 60000 =
            // 300000 while B10 keeps its own line.
            Add(f, "B1", "3");
            Assert.Equal(2, Cart(f).Rows.Count);
            var semen = Cart(f).Select("KodeBarang = 'B1'").Single();
            Assert.Equal("5", semen["Jumlah"]);
            Assert.Equal("300000", semen["Subtotal"]);
            // 300000 for B1 plus 15000 for one B10 makes 315000.
            Assert.Equal(315000m, Total(f));
        }

        [Fact]
        public void AQuantityAboveStockIsRefused()
        {
            var f = Open();
            // Queues the OK for the stock warning, which is raised because 6 exceeds B10's stock
            // of 5.
            Dialogs.Answer(DialogResult.OK);
            Add(f, "B10", "6");
            Assert.Empty(Cart(f).Rows);
            Assert.StartsWith("Sisa Stok Paku Adalah 5", Dialogs.Seen.Single());
        }

        [Fact]
        public void AnActivePromoDiscountsTheLineFromItsMinimumQuantity()
        {
            // A promo on B1 that runs from yesterday to tomorrow, with amount 1000 and minimum
            // quantity 3.
            Db.Run("insert into tbpromo values ('B1', current_date - 1, current_date + 1, 'Hemat', 1000, 3)");
            var f = Open();
            Add(f, "B1", "2");
            // The line reaches 5 units, at least the minimum of 3, so 5 × 60000 − 1000 = 299000.
            Add(f, "B1", "3");
            Assert.Equal("299000", Cart(f).Rows[0]["Subtotal"]);
            Add(f, "B10", "3");
            // B10 has no promo, so 3 × 15000 stays 45000.
            Assert.Equal("45000", Cart(f).Rows[1]["Subtotal"]);
        }

        [Fact]
        public void RemovingALineTakesItsSubtotalOffTheTotalOnceAndANewCartStartsEmpty()
        {
            var f = Open();
            Add(f, "B1", "2");
            // Holds a B1 × 2 sale (120000) so it can be reloaded from the queue later.
            Hold(f);
            Add(f, "B10", "2");
            Add(f, "B1", "1");
            var grid = Field<DataGridView>(f, "dataGridViewX1");
            // Finds the grid row by code, since the grid order is not assumed.
            int row = grid.Rows.Cast<DataGridViewRow>().Single(r => "B1".Equals(r.Cells["KodeBarang"].Value)).Index;
            grid.CurrentCell = grid.Rows[row].Cells[2];
            // Selecting the cell and firing its click marks the row that the remove button acts
            // on.
            Call(f, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(2, row));
            Dialogs.Answer(DialogResult.Yes);
            Call(f, "elButton2_Click", null, null);
            Assert.Equal("B10", Cart(f).Rows.Cast<System.Data.DataRow>().Single()["KodeBarang"]);
            // After B1 is removed only B10 × 2 = 30000 remains; 90000 − 60000 is taken off once.
            Assert.Equal(30000m, Total(f));
            var queue = Field<ComboBox>(f, "cbosatuan");
            queue.Text = queue.Items[0].ToString();
            Call(f, "buttonX4_Click", null, null);
            // Loading the held sale replaces the cart, so the total becomes its 120000 and not
            // 150000.
            Assert.Equal(120000m, Total(f));

            // Clears the cart and resets the grand total label.
            Call(f, "buttonX3_Click", null, null);
            Assert.Empty(Cart(f).Rows);
            Assert.Equal("Rp.0", Text(f, "lblgt"));
        }

        [Fact]
        public void ACashSaleSavesLinesStockMovementsAndCashAndShowsTheReceipt()
        {
            var f = Open();
            Add(f, "B1", "2");
            Add(f, "B10", "1");
            Pay(f, "150000", DialogResult.No);
            // The first sale number of the year ends in 00001.
            string id = "PJ-" + ClsSetting.xTahun + "-00001";
            // 2 × 60000 + 15000 = 135000, saved with jenis 'Cash'.
            Assert.Equal(135000m, Db.Value("select grandtotal from tbpenjualan where idtrx = '" + id + "' and jenis = 'Cash'"));
            Assert.Equal(2L, Db.Value("select count(*) from tbpenjualandetil where idtrx = '" + id + "'"));
            // B1 stock drops from 20 to 18, and the movement table records the same closing
            // figure.
            Assert.Equal(18m, Db.Value("select stok from tbstok where kodebarang = 'B1'"));
            Assert.Equal(18m, Db.Value("select mutasiakhir from tbmutasi where kodebarang = 'B1'"));
            Assert.Equal(135000m, Db.Value("select pemasukan from tbkas where idtrx = '" + id + "'"));
            Assert.Equal(0L, Db.Value("select count(*) from tbpiutang"));
            // Answering No to the receipt question leaves the receipt in the report form, with the
            // two lines in its second table.
            Assert.Equal("Cetak Resi Penjualan", frmreport.frmrep.sReport);
            Assert.Equal(2, frmreport.frmrep.dsReport.Tables[1].Rows.Count);
            Assert.Empty(Cart(f).Rows);
        }

        [Fact]
        public void ACreditSaleRecordsTheReceivableAndJournalAndPrintsDirectly()
        {
            // The accounting module is switched on so the sale is journaled, and the Mini print
            // setting sends the receipt straight to a text file.
            ClsSetting.pModulAkuntansi = true;
            ClsSetting.pPrint = "Mini";
            // Removes any earlier receipt file so the content check only sees this sale's output.
            File.Delete(Path.Combine(Path.GetTempPath(), "rptresipenjualankecil.txt"));
            var f = Open();
            Set(f, "txtidpelanggan", "C-1");
            Add(f, "B1", "2");
            Set(f, "txtjenis", "Kredit");
            // The shop price gives 2 × 55000 = 110000; paying 10000 on credit leaves a receivable
            // of 100000.
            Pay(f, "10000", DialogResult.Yes);
            string id = "PJ-" + ClsSetting.xTahun + "-00001";
            Assert.Equal(100000m, Db.Value("select d from tbpiutang where idtrx = '" + id + "' and idcustomer = 'C-1'"));
            Assert.Equal(10000m, Db.Value("select pemasukan from tbkas where idtrx = '" + id + "'"));
            // The journal's debits total the full 110000.
            Assert.Equal(110000m, Db.Value("select sum(debet) from tbak_jurnal where keterangan = 'Penjualan-" + id + "'"));
            Assert.Contains("Budi", File.ReadAllText(Path.Combine(Path.GetTempPath(), "rptresipenjualankecil.txt")));
        }

        [Fact]
        public void AHeldSaleIsReloadedFromTheQueueAndPaidUnderANewNumberWithOneJournalEntry()
        {
            ClsSetting.pModulAkuntansi = true;
            var f = Open();
            Add(f, "B1", "2");
            Hold(f);
            var queue = Field<ComboBox>(f, "cbosatuan");
            // A held sale takes the first sale number, so the paid sale later gets 00002.
            string held = "PJ-" + ClsSetting.xTahun + "-00001";
            Assert.Equal(new object[] { held }, queue.Items.Cast<object>());
            Assert.Empty(Cart(f).Rows);
            queue.Text = held;
            Call(f, "buttonX4_Click", null, null);
            Assert.Equal(120000m, Total(f));
            Add(f, "B10", "1");
            Pay(f, "200000", DialogResult.No);
            // Paying a reloaded sale empties the held-sale table.
            Assert.Equal(0L, Db.Value("select count(*) from tbpenjualan_antri"));
            Assert.Equal(2L, Db.Value("select count(*) from tbpenjualandetil where idtrx = 'PJ-" + ClsSetting.xTahun + "-00002'"));
            Assert.Equal(18m, Db.Value("select stok from tbstok where kodebarang = 'B1'"));
            // 120000 + 15000 = 135000 of debits shows the sale was journaled once and not again
            // for the earlier hold.
            Assert.Equal(135000m, Db.Value("select sum(debet) from tbak_jurnal"));
        }

        [Fact]
        public void OnADayFirstMachineASaleIsDatedTodayAndItsShippingCountsOnceHoweverOftenThePaymentOpens()
        {
            var f = Open();
            Add(f, "B1", "1");
            Set(f, "txtongkoskirim", "5000");
            // Runs the payment under a day-first culture, and with F5 pressed twice and then
            // Escape before paying.
            Culture.Run("en-GB", () =>
            {
                foreach (Keys key in new[] { Keys.F5, Keys.F5, Keys.Escape, Keys.Escape, Keys.Escape })
                    Call(f, "frmentrypenjualanbarang_KeyDown", null, new KeyEventArgs(key));
                Pay(f, "70000", DialogResult.No);
            });
            System.Data.DataRow sale = Db.Rows("select grandtotal, tgltrx from tbpenjualan")[0];
            // 60000 + 5000 shipping = 65000, so the shipping is not added again each time the
            // payment opens.
            Assert.Equal(65000m, sale["grandtotal"]);
            Assert.Equal(DateTime.Today, ((DateTime)sale["tgltrx"]).Date);
        }

        [Fact]
        public void AHeldSaleCanBeDeletedAndANewSaleStartsEmpty()
        {
            var f = Open();
            Add(f, "B1", "2");
            Hold(f);
            var queue = Field<ComboBox>(f, "cbosatuan");
            queue.Text = queue.Items[0].ToString();
            Dialogs.Answer(DialogResult.Yes);
            Call(f, "buttonX1_Click", null, null);
            Assert.Empty(queue.Items);
            Assert.Equal(0L, Db.Value("select count(*) from tbpenjualandetil"));
            Add(f, "B10", "1");
            Call(f, "buttonX3_Click", null, null);
            Assert.Empty(Cart(f).Rows);
            Assert.Equal(0m, Total(f));
        }

        [Fact]
        public void TheBranchEditionShowsTheUnitGivesThePromoAndSavesToTheBranchTables()
        {
            // Setting the message-box title is the only setting changed here, and with it the sale
            // goes to the branch tables.
            ClsSetting.sMessageBox = "[ Retail System 6.0.1 - GALVARO ]";
            // This promo's minimum is 2, so a two-unit line gets the 1000 off: 120000 − 1000 =
            // 119000.
            Db.Run("insert into tbpromo values ('B1', current_date - 1, current_date + 1, 'Hemat', 1000, 2)");
            var f = Open();
            Set(f, "txtkodebarang", "B1");
            // The unit label shows the item's unit when the code is entered.
            Assert.Equal("Sak", Text(f, "lblsatuan"));
            Add(f, "B1", "2");
            Assert.Equal("119000", Cart(f).Rows[0]["Subtotal"]);
            Pay(f, "120000", DialogResult.No);
            string id = "PJ-" + ClsSetting.xTahun + "-00001";
            Assert.Equal("Pusat", Db.Value("select cabang from tbpenjualancabang where idtrx = '" + id + "'"));
            Assert.Equal(1L, Db.Value("select count(*) from tbpenjualandetilcabang where idtrx = '" + id + "'"));
            // Only branch stock falls, 20 to 18, while the main stock stays 20 and the main sales
            // table stays empty.
            Assert.Equal(18m, Db.Value("select stok from tbstokcabang where kodebarang = 'B1'"));
            Assert.Equal(20m, Db.Value("select stok from tbstok where kodebarang = 'B1'"));
            Assert.Equal(0L, Db.Value("select count(*) from tbpenjualan"));
            Assert.Equal(1L, Db.Value("select count(*) from tbmutasicabang"));
            Assert.Equal(119000m, Db.Value("select pemasukan from tbkas where idtrx = '" + id + "'"));

            Add(f, "B1", "1");
            Call(f, "frmentrypenjualanbarang_KeyDown", null, new KeyEventArgs(Keys.F5));
            // A non-numeric amount makes the save fail, which shows the failure message.
            Set(f, "txtbayarbayar", "x");
            Dialogs.Answer(DialogResult.OK);
            Call(f, "txtbayarbayar_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.StartsWith("Data GAGAL Disimpan", Dialogs.Seen.Last());
        }
    }
}
