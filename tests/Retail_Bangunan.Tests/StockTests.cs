/*
 * Drives the stock screens through the main window's menu handlers, types into their private
 * controls found by field name, and checks the rows the saves leave in the database. The
 * constructor seeds two items over ProgramTest's reset database: B001 with prices and a stock of
 * 10, and B002 with neither. Pick, Save and Mutasi are the shared steps. Pick answers the search
 * list a lookup button opens. Save queues an OK for the confirmation box before pressing Save.
 * Mutasi renders an item's first movement row as space-separated numbers for one comparison.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>Stock mutation, stock opname, price setting, barcode and help, run from the main window's menu.</summary>
    public class StockTests : ProgramTest
    {
        /// <summary>
        /// Runs after ProgramTest's constructor has reset the database. B002's empty barcode and
        /// its missing tbharga and tbstok rows are what the no-price, no-stock and barcode tests
        /// rely on.
        /// </summary>
        public StockTests()
        {
            Db.Run("insert into tbbarang (kodebarang, kodebarcode, nama, satuan) values ('B001', '123456789012', 'Semen Gresik', 'Sak'), ('B002', '', 'Pasir', 'M3')");
            // The values are positional. The tests read 50000 back as hargabeli, 48000 as
            // hargahpp, 60000 as hargajualumum and 58000 as hargajualtoko.
            Db.Run("insert into tbharga values ('B001', 50000, 48000, 60000, 58000, 55000, '2024-01-01')");
            Db.Run("insert into tbstok values ('B001', 10)");
        }

        /// <summary>
        /// Last returns the most recently opened form of that type, so a screen opened a second
        /// time in a test is the one used.
        /// </summary>
        static T Open<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        static Control Box(Form f, string name) => Field<Control>(f, name);

        /// <summary>Picks an item in the search list the screen opened: a click stores its code, a double click hands it back.</summary>
        static void Pick(string code)
        {
            frmcari cari = Open<frmcari>();
            DataGridView grid = Field<DataGridView>(cari, "dataGridViewX1");
            // The row is found by its kodebarang cell, not by position, and its index becomes the
            // event's row, with column 0.
            var cell = new DataGridViewCellEventArgs(0, grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["kodebarang"].Value.ToString() == code).Index);
            Call(cari, "dataGridViewX1_CellClick", grid, cell);
            Call(cari, "dataGridViewX1_CellDoubleClick", grid, cell);
        }

        /// <summary>The footer's Save button; the screen's "saved" box is answered.</summary>
        static void Save(Form f)
        {
            // The answer is queued before the click because the handler's box is modal and blocks
            // until the Dialogs timer closes it.
            Dialogs.Answer(DialogResult.OK);
            Call(f, "elRichPanel1_FooterButtonClick", null, new HeaderButtonClickEventArgs(Field<HeaderButton>(f, "headerButton2")));
        }

        /// <summary>
        /// Formats each value with 0.##, so 12.00 prints as 12 and 2.50 as 2.5; the movement code
        /// is text and passes through unchanged.
        /// </summary>
        static string Mutasi(string code) =>
            string.Join(" ", Db.Rows("select kodemutasi, mutasikeluar, mutasimasuk, mutasiakhir, hpp from tbmutasi where kodebarang = '" + code + "'")[0].ItemArray.Select(v => $"{v:0.##}"));

        [Fact]
        public void MutationEntryMovesTheStockAndRecordsTheMovement()
        {
            // buttonItem32_Click_1 opens the mutation screen; btncariobat then opens the frmcari
            // list that Pick answers.
            Call(Main, "buttonItem32_Click_1", null, null);
            var f = Open<Master.frmentrymutasibarang>();
            Call(f, "btncariobat_Click", null, null);
            Pick("B001");
            Assert.Equal("Semen Gresik", Box(f, "txtnamabarang").Text);
            Box(f, "txtmutasikeluar").Text = "3";
            Box(f, "txtmutasimasuk").Text = "5";
            Save(f);
            // 10 in stock, minus 3 out, plus 5 in, gives 12. The movement row keeps both
            // quantities, the resulting 12 and B001's hpp of 48000 under the year's first code,
            // ending in 00001.
            Assert.Equal(12m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            Assert.Equal($"M-{ClsSetting.xTahun}-00001 3 5 12 48000", Mutasi("B001"));
            Assert.Contains("Data Telah Disimpan", Dialogs.Seen);
        }

        [Fact]
        public void AMutationOfAnItemWithoutStockStartsItsStockAndTakesTheNextCode()
        {
            Call(Main, "buttonItem32_Click_1", null, null);
            var f = Open<Master.frmentrymutasibarang>();
            // Typing the code directly, without the search list, is enough for the save; the same
            // form is then reused for B002.
            Box(f, "txtkodebarang").Text = "B001";
            Box(f, "txtmutasikeluar").Text = "4";
            Save(f);
            Box(f, "txtkodebarang").Text = "B002";
            Box(f, "txtmutasikeluar").Text = "1";
            Box(f, "txtmutasimasuk").Text = "8";
            Save(f);
            // B001: 10 - 4 = 6. B002 had no tbstok row, so it starts from 0: 0 - 1 + 8 = 7. Its
            // movement takes code 00002 because B001's took 00001.
            Assert.Equal(6m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            Assert.Equal(7m, Db.Value("select stok from tbstok where kodebarang = 'B002'"));
            Assert.StartsWith($"M-{ClsSetting.xTahun}-00002 1 8 7", Mutasi("B002"));
        }

        [Fact]
        public void StockOpnameRecordsTheShortfallAndSetsTheCount()
        {
            Call(Main, "buttonItem35_Click", null, null);
            var f = Open<Master.frmstokopname>();
            Call(f, "button1_Click", null, null);
            Pick("B001");
            Assert.Equal("10", Box(f, "txtstokobat").Text);
            Box(f, "txtstoknyata").Text = "7";
            // The difference is counted minus recorded, 7 - 10 = -3, and it is filled in as soon
            // as the counted box changes, before any save.
            Assert.Equal("-3", Box(f, "txtselisih").Text);
            Save(f);
            Assert.Equal(7m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            // A shortfall is saved as 3 outgoing and 0 incoming, with the stock set to the count
            // of 7.
            Assert.Equal($"M-{ClsSetting.xTahun}-00001 3 0 7 48000", Mutasi("B001"));
        }

        [Fact]
        public void AnOpnameSurplusIsAnIncomingMovement()
        {
            Call(Main, "buttonItem35_Click", null, null);
            var f = Open<Master.frmstokopname>();
            Box(f, "txtkodeobat").Text = "B001";
            Box(f, "txtstoknyata").Text = "12";
            Save(f);
            Assert.Equal(12m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            // A count of 12 against 10 is recorded as 0 outgoing and 2 incoming.
            Assert.StartsWith($"M-{ClsSetting.xTahun}-00001 0 2 12", Mutasi("B001"));
        }

        [Fact]
        public void TheHrEditionKeepsStockAndMovementsPerBranch()
        {
            Db.Run("insert into tbstokcabang values ('B001', 4, 'Pusat')");
            // With sMessageBox set to the HR edition's text, both screens work on tbstokcabang and
            // tbmutasicabang for branch 'Pusat' instead of tbstok and tbmutasi.
            ClsSetting.sMessageBox = "[ Retail System 6.0.1 - HR ]";
            Call(Main, "buttonItem32_Click_1", null, null);
            var f = Open<Master.frmentrymutasibarang>();
            Box(f, "txtkodebarang").Text = "B001";
            Box(f, "txtmutasimasuk").Text = "2";
            Save(f);
            Call(Main, "buttonItem35_Click", null, null);
            var o = Open<Master.frmstokopname>();
            Box(o, "txtkodeobat").Text = "B001";
            // The opname reads the branch stock: 4 seeded plus 2 moved in gives 6, not tbstok's
            // 10.
            Assert.Equal("6", Box(o, "txtstokobat").Text);
            Box(o, "txtstoknyata").Text = "9";
            Save(o);
            // Counting 9 against 6 sets the branch stock to 9 and records 3 incoming. tbstok keeps
            // 10, and the two branch movements, in code order, are 2 in to 6 and 3 in to 9.
            Assert.Equal(9m, Db.Value("select stok from tbstokcabang where kodebarang = 'B001' and cabang = 'Pusat'"));
            Assert.Equal(10m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            Assert.Equal("0 2 6|0 3 9", string.Join("|", Db.Rows("select mutasikeluar, mutasimasuk, mutasiakhir from tbmutasicabang where cabang = 'Pusat' order by kodemutasi")
                .Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => $"{v:0.##}")))));
        }

        [Fact]
        public void PriceSettingUpdatesTheItemsPrices()
        {
            Call(Main, "buttonItem34_Click", null, null);
            var f = Open<Master.frmsettinghargabarang>();
            Call(f, "btncariobat_Click", null, null);
            Pick("B001");
            // Picking loads B001's tbharga row: txthju shows hargajualumum and txthargabeli shows
            // hargabeli.
            Assert.Equal("60000", Box(f, "txthju").Text);
            Assert.Equal("50000", Box(f, "txthargabeli").Text);
            // The save takes hargajualumum from txthjub, not from txthju.
            Box(f, "txthjub").Text = "61000";
            Box(f, "txthargabeli").Text = "51000";
            Save(f);
            var r = Db.Rows("select hargabeli, hargahpp, hargajualumum, hargajualtoko from tbharga where kodebarang = 'B001'");
            // The existing row is updated rather than a second one added; hpp and the shop price
            // keep 48000 and 58000.
            Assert.Single(r);
            Assert.Equal("51000 48000 61000 58000", string.Join(" ", r[0].ItemArray.Select(v => $"{v:0.##}")));
        }

        [Fact]
        public void AnItemWithoutPricesGetsThemInsertedAndTheBoxSetsHppToThePurchasePrice()
        {
            Call(Main, "buttonItem34_Click", null, null);
            var f = Open<Master.frmsettinghargabarang>();
            Call(f, "btncariobat_Click", null, null);
            Pick("B002");
            Assert.Equal("", Box(f, "txtnamabarang").Text);
            Box(f, "txthargabeli").Text = "150000";
            Box(f, "txthjub").Text = "200000";
            Box(f, "txthjtb").Text = "190000";
            Box(f, "txthjsb").Text = "180000";
            Save(f);
            // With checkBox1 off, the new row's hargahpp is 0. txthjtb goes to hargajualtoko and
            // txthjsb to hargajualsales.
            Assert.Equal("150000 0 200000 190000 180000", string.Join(" ", Db.Rows("select hargabeli, hargahpp, hargajualumum, hargajualtoko, hargajualsales from tbharga where kodebarang = 'B002'")[0].ItemArray.Select(v => $"{v:0.##}")));
            // With checkBox1 on, the save copies the purchase price into hargahpp, so B001's 48000
            // becomes 52000.
            Field<CheckBox>(f, "checkBox1").Checked = true;
            Box(f, "txtkodebarang").Text = "B001";
            Box(f, "txthargabeli").Text = "52000";
            Save(f);
            Assert.Equal(52000m, Db.Value("select hargahpp from tbharga where kodebarang = 'B001'"));
        }

        [Fact]
        public void ATypedCodeWithoutPricesGetsThemAfterAnotherItemWasLookedUp()
        {
            Call(Main, "buttonItem34_Click", null, null);
            var f = Open<Master.frmsettinghargabarang>();
            Box(f, "txtkodebarang").Text = "B001";
            // B001 typed first loads its prices; B002 typed next must still be saved as a new row,
            // leaving B001's single row alone.
            Box(f, "txtkodebarang").Text = "B002";
            foreach (string box in new[] { "txthargabeli", "txthjub", "txthjtb", "txthjsb" })
                Box(f, box).Text = "150000";
            Save(f);
            // count(*) comes back as a 64-bit value, hence 1L.
            Assert.Equal(1L, Db.Value("select count(*) from tbharga where kodebarang = 'B001'"));
            Assert.Equal(150000m, Db.Value("select hargajualumum from tbharga where kodebarang = 'B002'"));
        }

        [Fact]
        public void APriceSaveThatFailsIsReportedAndWritesNoRow()
        {
            Call(Main, "buttonItem34_Click", null, null);
            var f = Open<Master.frmsettinghargabarang>();
            Box(f, "txtkodebarang").Text = "B001";
            // A comma in B001's purchase price, and later an empty txthjtb for B002, each fail.
            // Each failure shows a box starting "Data GAGAL Disimpan".
            Box(f, "txthargabeli").Text = "51,000";
            Save(f);
            Box(f, "txtkodebarang").Text = "B002";
            Box(f, "txthargabeli").Text = "150000";
            Box(f, "txthjub").Text = "200000";
            Box(f, "txthjtb").Text = "";
            Save(f);
            Assert.Equal(2, Dialogs.Seen.Count(s => s.StartsWith("Data GAGAL Disimpan")));
            // Neither failure writes anything: B001 keeps 50000 and B002 gets no row.
            Assert.Equal("50000 B001", string.Join(" ", Db.Rows("select hargabeli, kodebarang from tbharga").Cast<System.Data.DataRow>().Select(r => $"{r[0]:0.##} {r[1]}")));
        }

        [Fact]
        public void AMovementOrCountWithoutAnItemOrANumberIsRefused()
        {
            Call(Main, "buttonItem32_Click_1", null, null);
            var f = Open<Master.frmentrymutasibarang>();
            Box(f, "txtkodebarang").Text = "B001";
            // An empty quantity for a known item, and an opname of B009, which is not seeded, each
            // show one box and change no stock or movement.
            Box(f, "txtmutasikeluar").Text = "";
            Save(f);
            Call(Main, "buttonItem35_Click", null, null);
            var o = Open<Master.frmstokopname>();
            Box(o, "txtkodeobat").Text = "B009";
            Save(o);
            Assert.Equal(2, Dialogs.Seen.Count);
            Assert.Equal(10m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            Assert.Equal(0L, Db.Value("select count(*) from tbmutasi"));
        }

        [Fact]
        public void UnderACommaDecimalCultureFractionsAreSaved()
        {
            Culture.Run("id-ID", () =>
            {
                Call(Main, "buttonItem32_Click_1", null, null);
                var f = Open<Master.frmentrymutasibarang>();
                Box(f, "txtkodebarang").Text = "B001";
                Box(f, "txtmutasimasuk").Text = "2,5";
                Save(f);
                Call(Main, "buttonItem35_Click", null, null);
                var o = Open<Master.frmstokopname>();
                Box(o, "txtkodeobat").Text = "B001";
                Box(o, "txtstoknyata").Text = "7,25";
                Save(o);
            });
            // Under id-ID, "2,5" is read as 2.5, so 10 + 2.5 = 12.5. Counting 7,25 against 12.5
            // then records 5.25 outgoing.
            Assert.Equal(7.25m, Db.Value("select stok from tbstok where kodebarang = 'B001'"));
            Assert.Equal("0 2.5 12.5|5.25 0 7.25", string.Join("|", Db.Rows("select mutasikeluar, mutasimasuk, mutasiakhir from tbmutasi order by kodemutasi")
                .Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => $"{v:0.##}")))));
        }

        [Fact]
        public void BarcodeFindsAnItemGivesItAnEan13SavesAndPrintsIt()
        {
            Call(Main, "buttonItem36_Click", null, null);
            var f = Open<Tool.frmbarcode>();
            // "pas" leaves only B002's row, matching "Pasir" despite the case.
            Box(f, "txtnamaobat").Text = "pas";
            DataGridView grid = Field<DataGridView>(f, "dataGridViewX1");
            Assert.Equal(1, grid.Rows.Count);
            Call(f, "dataGridViewX1_CellClick", grid, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("B002", Box(f, "txtkodeobat").Text);
            Box(f, "txtbarcode").Text = "899123456789";
            // elButton2 appends the check digit to the 12 digits and draws the code into
            // picOutput. elButton1 then stores the 13 digits as B002's kodebarcode, and elButton3
            // prints.
            Call(f, "elButton2_Click", null, null);
            Assert.Equal("8991234567891", Box(f, "txtbarcode").Text);
            Assert.NotNull(Field<PictureBox>(f, "picOutput").Image);
            Call(f, "elButton1_Click", null, null);
            Assert.Equal("8991234567891", Db.Value("select kodebarcode from tbbarang where kodebarang = 'B002'").ToString());
            Call(f, "elButton3_Click", null, null);
        }

        [Fact]
        public void TheEan13CheckDigitIsWeightedOneThreeAndGeneratedOnlyOnce()
        {
            Call(Main, "buttonItem36_Click", null, null);
            var f = Open<Tool.frmbarcode>();
            // Digits are weighted 1, 3, 1, 3 from the left, and the check digit brings the sum up
            // to a multiple of ten. 400638133393 sums to 89, giving 1; 123456789050 sums to 90,
            // giving 0 rather than 10.
            foreach (var (twelve, ean) in new[] { ("400638133393", "4006381333931"), ("590123412345", "5901234123457"), ("123456789050", "1234567890500") })
            {
                Box(f, "txtbarcode").Text = twelve;
                Call(f, "elButton2_Click", null, null);
                Assert.Equal(ean, Box(f, "txtbarcode").Text);
            }
            // Pressing again on a 13-digit code leaves it unchanged; no second digit is appended.
            Call(f, "elButton2_Click", null, null);
            Assert.Equal("1234567890500", Box(f, "txtbarcode").Text);
        }

        [Fact]
        public void BarcodeSaysWhenItCannotEncodeTheTextOrReadTheRowCount()
        {
            Call(Main, "buttonItem36_Click", null, null);
            var f = Open<Tool.frmbarcode>();
            Box(f, "txtbarcode").Text = "899123456789";
            Call(f, "elButton2_Click", null, null);
            Assert.NotNull(Field<PictureBox>(f, "picOutput").Image);
            // Both boxes' answers are queued before the calls that show them.
            Dialogs.Answer(DialogResult.OK, DialogResult.OK);
            // A letter cannot be encoded, so both images are cleared and the first box is shown.
            Box(f, "txtbarcode").Text = "89912345678X";
            Call(f, "elButton2_Click", null, null);
            Assert.Null(Field<PictureBox>(f, "picOutput").Image);
            Assert.Null(Field<PictureBox>(f, "pictureBox1").Image);
            // An empty comboBox1 is a row count elButton3 cannot read, which gives the second box.
            Box(f, "comboBox1").Text = "";
            Call(f, "elButton3_Click", null, null);
            Assert.Equal(2, Dialogs.Seen.Count);
            Assert.StartsWith("Barcode Tidak Dapat Dibuat.", Dialogs.Seen[0]);
            Assert.Equal("Jumlah Baris Harus Diisi Angka", Dialogs.Seen[1]);
        }

        [Fact]
        public void HelpOpensFromTheMenuAndF1OnTheHelpPage()
        {
            Call(Main, "buttonItem56_Click", null, null);
            var f = Assert.Single(Main.MdiChildren.OfType<Tool.frmweb>());
            // frmweb keeps the page's path in pweb.
            Assert.EndsWith(@"help\index.html", Field<string>(f, "pweb"));
            // The test host's base folder has no closing separator (the program's has): the page is looked up as the program does.
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"help\index.html")));
            // F1 on the main window while help is open keeps the same frmweb instead of opening a
            // second one.
            Call(Main, "index_KeyDown", Main, new KeyEventArgs(Keys.F1));
            Assert.Same(f, Assert.Single(Main.MdiChildren.OfType<Tool.frmweb>()));
        }
    }
}
