/*
 * Opens each report from the main window or from its dialog, then checks the report name and data
 * tables passed to the shared report form, frmreport.frmrep. The constructor clears that form and
 * seeds two goods with prices, stock and branch stock, so every test starts from the same goods.
 * Received asserts the report name, checks the company row in table 0 when table 1 is read, and
 * returns the requested table. The period reports set both date pickers with Dates. Setting
 * ClsSetting.sMessageBox to HR puts the program in its branch edition, which reads the branch
 * tables instead.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    public class ReportTests : ProgramTest
    {
        /// <summary>
        /// The value the branch tests put into ClsSetting.sMessageBox.
        /// </summary>
        const string HR = "[ Retail System 6.0.1 - HR ]";

        public ReportTests()
        {
            // Cleared so that Received reads only a report opened by the current test, and so the
            // receipt test can see that no report opens.
            frmreport.frmrep = null;
            // B1 has 10 in stock and 3 in branch Pusat; B2 has 4 in stock and 7 in branch Lain.
            // The hargahpp values 52000 and 11000 are the ones the profit and loss stock line
            // uses.
            Db.Run("insert into tbbarang (kodebarang, kodebarcode, nama, satuan, kategori) values ('B1', '111', 'Semen', 'Sak', 'Bahan'), ('B2', '222', 'Paku', 'Kg', 'Besi');"
                + " insert into tbharga (kodebarang, hargabeli, hargahpp, hargajualumum, hargajualtoko, hargajualsales) values ('B1', 50000, 52000, 60000, 58000, 57000), ('B2', 10000, 11000, 15000, 14000, 13000);"
                + " insert into tbstok values ('B1', 10), ('B2', 4); insert into tbstokcabang values ('B1', 3, 'Pusat'), ('B2', 7, 'Lain')");
        }

        /// <summary>
        /// Table 0 carries the company header and table 1, the default, the rows. The profit and
        /// loss report reads table 0 and so skips the header check.
        /// </summary>
        static DataTable Received(string name, int table = 1)
        {
            Assert.Equal(name, frmreport.frmrep.sReport);
            if (table == 1) Assert.Equal("Toko Bangunan", frmreport.frmrep.dsReport.Tables[0].Rows[0]["nama perusahaan"]);
            return frmreport.frmrep.dsReport.Tables[table];
        }

        /// <summary>
        /// Returns a column's values as text in the report's row order, so the expected arrays
        /// check the order as well.
        /// </summary>
        static string[] Column(DataTable t, string name) => t.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();

        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        static void Dates(Form f, DateTime from, DateTime to)
        {
            Field<DateTimePicker>(f, "dateTimePicker1").Value = from;
            Field<DateTimePicker>(f, "dateTimePicker2").Value = to;
        }

        [Fact]
        public void TheMainMenuListsEmployeesCustomersAndSuppliers()
        {
            // Each menu item prints its list at once. The customer list holds only the UMUM
            // customer already in the database, and the supplier's bank shows up in the report's
            // email column.
            Db.Run("insert into tbkaryawan values ('K1', 'Budi', 'Jl. A', '0811', 'Tetap'); insert into tbsupplier values ('S1', 'PT Baja', 'Jl. B', '0812', 'BCA', '123')");
            Call(Main, "buttonItem26_Click", null, null);
            Assert.Equal("Budi", Received("Karyawan").Rows[0]["nama"]);
            Call(Main, "buttonItem27_Click", null, null);
            Assert.Equal(new[] { "UMUM" }, Column(Received("Customer"), "nomember"));
            Call(Main, "buttonItem28_Click", null, null);
            DataRow s = Received("Supplier").Rows[0];
            Assert.Equal("PT Baja", s["nama"]);
            Assert.Equal("BCA", s["email"]);
        }

        [Fact]
        public void DebtReportsSumDebitAndCreditPerPartner()
        {
            // S1 owes 500 - 200 = 300 and S2 owes 100, listed by name; C1's 300 debit and 300
            // credit leave 0.
            Db.Run("insert into tbsupplier (idsupplier, namasupplier) values ('S1', 'PT Baja'), ('S2', 'CV Kayu');"
                + " insert into tbhutang (idsupplier, d, k) values ('S1', 500, 0), ('S1', 0, 200), ('S2', 100, 0);"
                + " insert into tbcustomer (idcustomer, nama) values ('C1', 'Andi'); insert into tbpiutang (idcustomer, d, k) values ('C1', 300, 0), ('C1', 0, 300)");
            Call(Main, "buttonItem25_Click", null, null);
            DataTable h = Received("Hutang");
            Assert.Equal(new[] { "CV Kayu", "PT Baja" }, Column(h, "nama"));
            Assert.Equal(new[] { "100", "300" }, Column(h, "sisa"));
            Call(Main, "buttonItem31_Click", null, null);
            DataRow p = Received("Piutang").Rows.Cast<DataRow>().Single();
            Assert.Equal("Andi 300 300 0", p["nama"] + " " + p["d"] + " " + p["k"] + " " + p["sisa"]);
        }

        [Fact]
        public void GoodsReportListsAllByNameOrByCategory()
        {
            Call(Main, "buttonItem29_Click", null, null);
            var f = Opened<Set_Report.frmbarang>();
            ComboBox kind = Field<ComboBox>(f, "comboBox1");
            // Semua lists both goods by name, with stock and the hargajualumum price.
            kind.Text = "Semua";
            Call(f, "Cetak");
            DataTable all = Received("Barang");
            Assert.Equal(new[] { "Paku", "Semen" }, Column(all, "nama"));
            Assert.Equal(new[] { "4", "10" }, Column(all, "stok"));
            Assert.Equal(new[] { "15000", "60000" }, Column(all, "harga"));
            // By name, sem matches Semen ignoring case. Calling Cetak directly leaves the form
            // open, while elButton1 below prints and then closes it.
            kind.Text = "Nama Barang";
            Field<DevComponents.DotNetBar.Controls.TextBoxX>(f, "textBoxX1").Text = "sem";
            Call(f, "Cetak");
            Assert.Equal(new[] { "B1" }, Column(Received("Barang"), "kodebarang"));
            // By category, Besi selects only B2.
            kind.SelectedItem = "Kategori";
            Field<ComboBox>(f, "txtPARAM").Text = "Besi";
            Call(f, "elButton1_Click", null, null);
            Assert.Equal(new[] { "B2" }, Column(Received("Barang"), "kodebarang"));
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void GoodsReportInTheBranchEditionReadsBranchStock()
        {
            // In the branch edition the goods menu opens no dialog and prints only B1, the item
            // stocked in branch Pusat. The cost report then shows that branch stock of 3 at the
            // hargabeli price.
            ClsSetting.sMessageBox = HR;
            Call(Main, "buttonItem29_Click", null, null);
            Assert.Empty(Application.OpenForms.OfType<Set_Report.frmbarang>());
            Assert.Equal(new[] { "B1" }, Column(Received("Barang"), "kodebarang"));
            Call(Main, "buttonItem64_Click", null, null);
            Call(Opened<Set_Report.frmhpp>(), "elButton1_Click", null, null);
            DataRow r = Received("HPP").Rows.Cast<DataRow>().Single();
            Assert.Equal("B1 3 50000", r["kodebarang"] + " " + r["stok"] + " " + r["harga"]);
        }

        [Fact]
        public void CostReportShowsPurchaseAndCostPrices()
        {
            Call(Main, "buttonItem64_Click", null, null);
            var f = Opened<Set_Report.frmhpp>();
            // With Semua, harga carries each item's hargabeli and hargatoko its hargahpp.
            Field<ComboBox>(f, "cboGolongan").Text = "Semua";
            Call(f, "elButton1_Click", null, null);
            DataTable t = Received("HPP");
            Assert.Equal(new[] { "10000", "50000" }, Column(t, "harga"));
            Assert.Equal(new[] { "11000", "52000" }, Column(t, "hargatoko"));
        }

        [Fact]
        public void ExpenseReportTakesWholeDaysAndAnOptionalKind()
        {
            // The range is taken in whole days. X1 at midnight on the first day and X2 in the
            // evening of the last day fall inside; X3 at midnight on the day after and X4 a minute
            // before the first day do not.
            Db.Run("insert into tbbiaya_jenis values ('Listrik'), ('Sewa');"
                + " insert into tbbiayaoperasional (idtransaksi, tanggal, jenis, jumlah) values ('X1', '2025-03-01 00:00', 'Listrik', 100), ('X2', '2025-03-31 18:30', 'Sewa', 200), ('X3', '2025-04-01 00:00', 'Sewa', 400), ('X4', '2025-02-28 23:59', 'Sewa', 800)");
            Call(Main, "buttonItem66_Click", null, null);
            var f = Opened<Set_Report.frmlaporanbiaya>();
            Dates(f, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            Call(f, "elButton1_Click", null, null);
            Assert.Equal(new[] { "X1", "X2" }, Column(Received("Biaya"), "idtransaksi").OrderBy(x => x).ToArray());

            Call(Main, "buttonItem66_Click", null, null);
            f = Opened<Set_Report.frmlaporanbiaya>();
            // The kind list is loaded from tbbiaya_jenis in name order. radioButton2 together with
            // index 1 restricts the report to Sewa, which leaves only X2.
            var kind = Field<DevComponents.DotNetBar.Controls.ComboBoxEx>(f, "cbojenis");
            Assert.Equal(new[] { "Listrik", "Sewa" }, kind.Items.Cast<object>().Select(i => i.ToString()));
            Dates(f, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            Field<RadioButton>(f, "radioButton2").Checked = true;
            kind.SelectedIndex = 1;
            Call(f, "elButton1_Click", null, null);
            Assert.Equal(new[] { "X2" }, Column(Received("Biaya"), "idtransaksi"));
        }

        [Fact]
        public void DebtPerPeriodListsThePeriodsPayablesRowByRowOrPerSupplier()
        {
            // Row by row, the period holds H1, H3 and H2 in date order; H4 falls the day after the
            // period and H5 the day before it.
            Db.Run("insert into tbsupplier (idsupplier, namasupplier) values ('S1', 'PT Baja'), ('S2', 'CV Kayu');"
                + " insert into tbhutang (idtrx, idsupplier, tgl, d, k) values ('H1', 'S1', '2025-03-01', 500, 0), ('H2', 'S1', '2025-03-31', 0, 200),"
                + " ('H3', 'S2', '2025-03-15', 100, 0), ('H4', 'S1', '2025-04-01', 900, 0), ('H5', 'S2', '2025-02-28', 700, 0)");
            Call(Main, "buttonItem65_Click", null, null);
            var f = Opened<Set_Report.frmhutang>();
            Dates(f, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            Call(f, "elButton1_Click", null, null);
            Assert.True(f.IsDisposed);
            Assert.Equal(new[] { "H1", "H3", "H2" }, Column(Received("Hutang"), "idtrx"));

            Call(Main, "buttonItem65_Click", null, null);
            f = Opened<Set_Report.frmhutang>();
            Dates(f, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            // Per supplier, PT Baja has 500 - 200 = 300 and CV Kayu 100; H4's 900 is outside the
            // period.
            Field<CheckBox>(f, "checkBox1").Checked = true;
            Call(f, "elButton1_Click", null, null);
            DataTable h = Received("Hutang");
            Assert.Equal(new[] { "CV Kayu", "PT Baja" }, Column(h, "nama"));
            Assert.Equal(new[] { "100", "300" }, Column(h, "sisa"));
        }

        /// <summary>
        /// Inserts a trade with its id, time and grand total, plus a cabang column when extra is
        /// given. The total is joined into the SQL text as the current culture writes it.
        /// </summary>
        static void Trade(string table, string id, string when, decimal total, string extra = "") =>
            Db.Run("insert into " + table + " (idtrx, tgltrx, grandtotal" + (extra == "" ? "" : ", cabang") + ") values ('" + id + "', '" + when + "', " + total + (extra == "" ? "" : ", '" + extra + "'") + ")");

        /// <summary>
        /// Opens the profit and loss dialog, runs it for the period and returns table 0, which
        /// holds the report lines; the dialog closes after printing.
        /// </summary>
        DataTable ProfitAndLoss(DateTime from, DateTime to)
        {
            Call(Main, "buttonItem24_Click", null, null);
            var f = Opened<SetReport.frmlabarugi>();
            Dates(f, from, to);
            Call(f, "elButton1_Click", null, null);
            Assert.True(f.IsDisposed);
            return Received("LR", 0);
        }

        /// <summary>
        /// Each line is written as id, description, debit and credit joined with spaces.
        /// </summary>
        static string[] Lines(DataTable t) => t.Rows.Cast<DataRow>().Select(r => r["id"] + " " + r["keterangan"] + " " + r["debet"] + " " + r["kredit"]).ToArray();

        [Fact]
        public void ProfitAndLossRebuildsItsLinesFromTheTradesOfThePeriod()
        {
            // Whole days again: J2 late on the last day counts and J3 on the next day does not, so
            // sales are 1000 + 500 = 1500.
            Trade("tbpenjualan", "J1", "2025-03-01 00:00", 1000);
            Trade("tbpenjualan", "J2", "2025-03-31 23:30", 500);
            Trade("tbpenjualan", "J3", "2025-04-01 00:00", 9000);
            Trade("tbpembelian", "P1", "2025-03-15 10:00", 600);
            Trade("tbpembelian", "P2", "2025-02-28 23:59", 9000);
            Trade("tbreturpenjualan", "RJ1", "2025-03-10", 50);
            Trade("tbreturpenjualan", "RJ2", "2025-03-31 10:00", 5);
            Trade("tbreturpembelian", "RB1", "2025-03-31", 30);
            Trade("tbreturpembelian", "RB3", "2025-03-31 18:00", 3);
            Trade("tbreturpembelian", "RB2", "2025-04-01", 9000);
            Db.Run("insert into tbgaji_bayar values ('K1', '2025-03-25', 200), ('K1', '2025-04-25', 9000); insert into tblr values (9, 'lama', 1, 1)");

            DataTable lr = ProfitAndLoss(new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            // Purchases are 600, sales returns 50 + 5 = 55 and purchase returns 30 + 3 = 33.
            // Remaining stock is 10 × 52000 + 4 × 11000 = 564000 at hargahpp, and wages are 200.
            Assert.Equal(new[] { "1 Penjualan 1500 0", "2 Pembelian 0 600", "3 Retur Penjualan 0 55", "4 Retur Pembelian 33 0", "7 Sisa Stok (Tgl Cetak) 564000 0", "8 Gaji Karyawan 0 200" }, Lines(lr));
            // Debit less credit gives 1500 - 600 - 55 + 33 + 564000 - 200 = 564678.
            Assert.Equal(564678m, lr.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["debet"]) - Convert.ToDecimal(r["kredit"])));
            // The title gives the period's two ends as two-digit day, short month name and
            // four-digit year.
            Assert.Equal("LR\nPeriode Tgl : 01-Mar-2025 s/d 31-Mar-2025", frmreport.frmrep.lblJudul.Text);
        }

        [Fact]
        public void ProfitAndLossOfAPeriodWithoutTradesHasZeroLines()
        {
            // With the stock deleted and no trades in the period, every line is still written,
            // each with zero amounts.
            Db.Run("delete from tbstok");
            DataTable lr = ProfitAndLoss(new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.Equal(new[] { "1 Penjualan 0 0", "2 Pembelian 0 0", "3 Retur Penjualan 0 0", "4 Retur Pembelian 0 0", "7 Sisa Stok (Tgl Cetak) 0 0", "8 Gaji Karyawan 0 0" }, Lines(lr));
        }

        [Fact]
        public void ProfitAndLossInTheBranchEditionReadsTheBranchTablesWithoutWages()
        {
            // In the branch edition only the cabang tables count, so J2 in tbpenjualan is ignored.
            // Sales returns are 20 + 5 = 25, and there is no stock or wage line even though a wage
            // falls in the period.
            ClsSetting.sMessageBox = HR;
            Trade("tbpenjualancabang", "J1", "2025-03-31 23:30", 700, "Pusat");
            Trade("tbpenjualan", "J2", "2025-03-10 10:00", 9000);
            Trade("tbpembeliancabang", "P1", "2025-03-02 08:00", 300, "Pusat");
            Trade("tbreturpenjualancabang", "RJ1", "2025-03-05", 20, "Pusat");
            Trade("tbreturpenjualancabang", "RJ2", "2025-03-31 10:00", 5, "Pusat");
            Trade("tbreturpembeliancabang", "RB1", "2025-03-06", 10, "Pusat");
            Db.Run("insert into tbgaji_bayar values ('K1', '2025-03-25', 200)");
            DataTable lr = ProfitAndLoss(new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            Assert.Equal(new[] { "1 Penjualan 700 0", "2 Pembelian 0 300", "3 Retur Penjualan 0 25", "4 Retur Pembelian 10 0" }, Lines(lr));
        }

        [Fact]
        public void SalesByGoodsGroupTakesTheGroupAndWholeDays()
        {
            // The groups list in name order, so index 1 is PPN. Within the period only J1's B1
            // line is PPN, as J2 falls on the following day.
            Db.Run("insert into tbgolongan (golongan) values ('PPN'), ('Non');"
                + " insert into tbpenjualan (idtrx, tgltrx, idcustomer, username) values ('J1', '2025-03-31 23:30', 'UMUM', 'admin'), ('J2', '2025-04-01 00:00', 'UMUM', 'admin');"
                + " insert into tbpenjualandetil (iddetil, idtrx, idbarang, hargajual, jumlah, diskon, subtotal, golongan) values"
                + " ('1', 'J1', 'B1', 60000, 2, 0, 120000, 'PPN'), ('2', 'J1', 'B2', 15000, 1, 0, 15000, 'Non'), ('3', 'J2', 'B1', 60000, 1, 0, 60000, 'PPN')");
            Call(Main, "buttonItem68_Click", null, null);
            var f = Opened<AI.frmpenjualan>();
            var group = Field<DevComponents.DotNetBar.Controls.ComboBoxEx>(f, "cbosatuan");
            Assert.Equal(new[] { "Non", "PPN" }, group.Items.Cast<object>().Select(i => i.ToString()));
            group.SelectedIndex = 1;
            Dates(f, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            Call(f, "elButton1_Click", null, null);
            DataRow r = Received("PenjualanGolongan").Rows.Cast<DataRow>().Single();
            // subtotalbeli is B1's hargabeli of 50000 times 2, which is 100000.
            Assert.Equal("J1 Semen 120000 100000", r["idtrx"] + " " + r["namabarang"] + " " + r["subtotal"] + " " + r["subtotalbeli"]);
            Assert.Contains("Golongan : PPN", frmreport.frmrep.lblJudul.Text);
        }

        [Fact]
        public void UnderAnIndonesianCultureTheReportsStillTakeWholeDaysAndFractionalAmounts()
        {
            // Trade runs before Culture.Run, so its fractional totals are written into the SQL
            // outside id-ID.
            Db.Run("insert into tbbiayaoperasional (idtransaksi, tanggal, jenis, jumlah) values ('X1', '2025-03-31 18:30', 'Sewa', 200), ('X2', '2025-04-01 00:00', 'Sewa', 400);"
                + " insert into tbgolongan (golongan) values ('PPN'); insert into tbpenjualan (idtrx, tgltrx, idcustomer, username) values ('J0', '2025-03-31 23:30', 'UMUM', 'admin');"
                + " insert into tbpenjualandetil (iddetil, idtrx, idbarang, hargajual, jumlah, diskon, subtotal, golongan) values ('1', 'J0', 'B1', 60000, 2, 0, 120000, 'PPN')");
            Trade("tbpenjualan", "J1", "2025-03-31 23:30", 1500.5m);
            Trade("tbpenjualancabang", "J2", "2025-03-31 23:30", 700.25m, "Pusat");
            DataTable biaya = null, golongan = null, lr = null, lrCabang = null;
            // id-ID writes dates day first and uses a comma for decimals. Each report must still
            // take whole days and keep 1500.5 and 700.25 as they are. sMessageBox is switched to
            // HR before the second run so that it produces the branch report.
            Culture.Run("id-ID", () =>
            {
                Call(Main, "buttonItem66_Click", null, null);
                var f = Opened<Set_Report.frmlaporanbiaya>();
                Dates(f, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
                Call(f, "elButton1_Click", null, null);
                biaya = Received("Biaya");
                Call(Main, "buttonItem68_Click", null, null);
                var g = Opened<AI.frmpenjualan>();
                // Index 0 is PPN, the only group seeded in this test.
                Field<DevComponents.DotNetBar.Controls.ComboBoxEx>(g, "cbosatuan").SelectedIndex = 0;
                Dates(g, new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
                Call(g, "elButton1_Click", null, null);
                golongan = Received("PenjualanGolongan");
                lr = ProfitAndLoss(new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
                ClsSetting.sMessageBox = HR;
                lrCabang = ProfitAndLoss(new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            });
            Assert.Equal(new[] { "X1" }, Column(biaya, "idtransaksi"));
            Assert.Equal(new[] { "J0" }, Column(golongan, "idtrx"));
            Assert.Equal("1 Penjualan 1500.5 0", Lines(lr)[0]);
            Assert.Equal("1 Penjualan 700.25 0", Lines(lrCabang)[0]);
        }

        [Fact]
        public void ASaleAnsweredNoPrintsItsReceiptInTheSizeOfThePrintSetting()
        {
            // Mini5 selects the 5 cm receipt, and answering No to the receipt question still
            // prints it at that size.
            ClsSetting.pPrint = "Mini5";
            Call(Main, "buttonItem4_Click", null, null);
            var f = Main.MdiChildren.OfType<frmentrypenjualanbarang>().Single();
            Field<Control>(f, "txtkodebarang").Text = "B1";
            Field<Control>(f, "txtjumlah").Text = "2";
            Call(f, "elButton1_Click", null, null);
            // headerButton2 is pressed before the payment is typed. The sale is B1 × 2 at
            // hargajualumum 60000, which is 120000, paid with 200000.
            Call(f, "elRichPanel1_FooterButtonClick", null, new Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs(Field<Klik.Windows.Forms.v1.Common.HeaderButton>(f, "headerButton2")));
            Field<Control>(f, "txtbayarbayar").Text = "200000";
            Dialogs.Answer(DialogResult.No, DialogResult.OK);
            Call(f, "txtbayarbayar_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.Equal("Cetak Lembar Kwitansi ?", Dialogs.Seen[0]);
            DataRow r = Received("Cetak Resi Penjualan Kecil 5cm").Rows.Cast<DataRow>().Single();
            Assert.Equal("Umum Semen 2 120000 200000", r["nama"] + " " + r["namabarang"] + " " + r["jumlah"] + " " + r["subtotal"] + " " + r["bayar"]);

            // clsReport's CetakResi is found through the program's assembly and called statically
            // with the sale id, so that each print setting can be tried on the same sale.
            var print = typeof(index).Assembly.GetType("Retail_Bangunan.Class.clsReport").GetMethod("CetakResi");
            string id = r["idtrx"].ToString();
            // Standart and Mini give the full and the small receipt. For Besar, frmrep is cleared
            // first and is still null afterwards, so no report opens.
            ClsSetting.pPrint = "Standart";
            print.Invoke(null, new object[] { id });
            Assert.Single(Received("Cetak Resi Penjualan").Rows);
            ClsSetting.pPrint = "Mini";
            print.Invoke(null, new object[] { id });
            Assert.Single(Received("Cetak Resi Penjualan Kecil").Rows);
            frmreport.frmrep = null;
            ClsSetting.pPrint = "Besar";
            print.Invoke(null, new object[] { id });
            Assert.Null(frmreport.frmrep);
        }
    }
}
