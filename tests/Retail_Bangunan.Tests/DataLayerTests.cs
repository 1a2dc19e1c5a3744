using System;
using System.Linq;
using System.Windows.Forms;
using DBRetailBangunan.Servise;
using Klik.Windows.Forms.v1.Common;
using Retail_Bangunan.Transaksi;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>The data layer and the SQL Server stand-in, through the first commit's SQL and screens.</summary>
    public class DataLayerTests : ProgramTest
    {
        [Fact]
        public void TheUserListShowsEachUserAndDeletingOneArchivesItFirst()
        {
            Db.Run("insert into TBlUser (Username, [Admin Type], [Nama Lengkap], Cabang) values ('budi', 'Kasir', 'Budi Santoso', 'Pusat')");
            Call(Main, "buttonItem60_Click", null, null);
            DaftarUser list = Main.MdiChildren.OfType<DaftarUser>().Single();
            DataGridView grid = Field<DataGridView>(list, "dataGridViewX1");
            int row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "budi").Index;
            Assert.Equal("Tipe Admin", grid.Columns[1].HeaderText);
            Assert.Equal("Kasir", grid[1, row].Value);
            Assert.Equal("Budi Santoso", grid[3, row].Value);

            Call(list, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(0, row));
            Dialogs.Answer(DialogResult.OK);
            Call(list, "buttonItem2_Click", null, null);
            Assert.Equal("Data Telah Dihapus", Dialogs.Seen.Single());
            Assert.Equal("Kasir", Db.Value("select [Admin Type] from Bin_TBlUser where Username = 'budi'"));
            Assert.Equal(0L, Db.Value("select count(*) from TBlUser where Username = 'budi'"));
            Assert.Equal(1, grid.RowCount);
        }

        [Fact]
        public void AReportBatchGivesItsTablesInOrderAndItsDateRangeTakesWholeDaysMonthFirst()
        {
            Db.Run("insert into tbbiayaoperasional (idtransaksi, tanggal, jenis, jumlah) values ('B1', '2025-03-01 08:00', 'Listrik', 100),"
                + " ('B2', '2025-03-15 17:30', 'Air', 200), ('B3', '2025-03-16 00:00:01', 'Air', 300), ('B0', '2025-02-28 23:59', 'Air', 400)");
            Call(Main, "buttonItem66_Click", null, null);
            Form report = Application.OpenForms.OfType<Set_Report.frmlaporanbiaya>().Single();
            Field<RadioButton>(report, "radioButton1").Checked = true;
            Field<DateTimePicker>(report, "dateTimePicker1").Value = new DateTime(2025, 3, 1);
            Field<DateTimePicker>(report, "dateTimePicker2").Value = new DateTime(2025, 3, 15);
            Call(report, "elButton1_Click", null, null);

            var tables = frmreport.frmrep.dsReport.Tables;
            Assert.Equal(2, tables.Count);
            Assert.Equal("Toko Bangunan", tables[0].Rows[0]["Nama Perusahaan"]);
            Assert.Equal(new[] { "B1", "B2" }, tables[1].Rows.Cast<System.Data.DataRow>().Select(r => r["IdTransaksi"].ToString()).OrderBy(s => s));
        }

        [Fact]
        public void ABankEntryIsSavedThroughItsServiceAndDeletedThroughItsProvider()
        {
            Db.Run("insert into TbBank (Bank) values ('BCA')");
            Call(Main, "buttonItem62_Click", null, null);
            frmkasdibank bank = Main.MdiChildren.OfType<frmkasdibank>().Single();
            Field<ComboBox>(bank, "cbosatuan").Text = "BCA";
            Footer(bank, "headerButton4");
            Field<Control>(bank, "txtdebet").Text = "500000";
            Field<Control>(bank, "txtkredit").Text = "0";
            Field<Control>(bank, "txtketerangan").Text = "Setoran";
            Dialogs.Answer(DialogResult.OK, DialogResult.OK);
            Footer(bank, "headerButton3");
            DataGridView grid = Field<DataGridView>(bank, "dataGridViewX1");
            Assert.Single(Rows(grid));
            Assert.Equal("Setoran", Db.Value("select Keterangan from TBKasDiBank where Bank = 'BCA' and Debet = 500000 and Tanggal = current_date"));

            Call(bank, "dataGridViewX1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            Call(bank, "buttonItem4_Click", null, null);
            Assert.Equal(new[] { "Data Telah Disimpan", "Data Telah Dihapus" }, Dialogs.Seen);
            Assert.Equal(0L, Db.Value("select count(*) from TBKasDiBank"));
            Assert.Empty(Rows(grid));
        }

        static System.Collections.Generic.IEnumerable<DataGridViewRow> Rows(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);

        static void Footer(Form form, string button) =>
            Call(form, "elRichPanel2_FooterButtonClick", null, new HeaderButtonClickEventArgs(Field<HeaderButton>(form, button)));

        [Fact]
        public void TheBankBalanceSumsTheEntriesInTheMonthFirstRangeAndIsZeroWithoutAny()
        {
            Db.Run("insert into TbBank (Bank) values ('BCA'), ('Mandiri');"
                + " insert into TBKasDiBank (Idtransaksi, Tanggal, Bank, Debet, Kredit) values ('1', '2025-03-02', 'BCA', 500000, 0),"
                + " ('2', '2025-03-15', 'bca', 0, 200000), ('3', '2025-03-16', 'BCA', 999, 0), ('4', '2025-03-05', 'BNI', 7, 0)");
            Call(Main, "buttonItem62_Click", null, null);
            frmkasdibank bank = Main.MdiChildren.OfType<frmkasdibank>().Single();
            Field<DateTimePicker>(bank, "dateTimePicker2").Value = new DateTime(2025, 3, 1);
            Field<DateTimePicker>(bank, "dateTimePicker3").Value = new DateTime(2025, 3, 15);
            Field<ComboBox>(bank, "cbosatuan").Text = "BCA";
            Assert.Equal(2, Rows(Field<DataGridView>(bank, "dataGridViewX1")).Count());
            Assert.Equal("Sisa Saldo Bank BCA Rp. " + 300000m.ToString("0,0.00"), Field<Control>(bank, "lblgt").Text);

            Field<ComboBox>(bank, "cbosatuan").Text = "Mandiri";
            Assert.Equal("Sisa Saldo Bank Mandiri Rp. " + 0m.ToString("0,0.00"), Field<Control>(bank, "lblgt").Text);
        }

        [Fact]
        public void FindMatchesEqualExactlyAndLikeAsAPatternIgnoringCase()
        {
            Db.Run("insert into TbidGenerator ([Table Nama], NextNo) values ('Jual2025', 5), ('Jual20251', 9);"
                + " insert into TbBank (Bank) values ('BCA'), ('BCA Syariah')");
            Assert.Equal(5, new TbidGeneratorService().Find("Table Nama=jual2025").Single().NextNo);
            Assert.Empty(new TbidGeneratorService().Find("Table Nama=Jual"));
            Assert.Equal("BCA", new TbBankService().Find("bank LIKE bca").Single().Bank);
            Assert.Equal(2, new TbBankService().Find("bank LIKE BCA%").Count);
        }

        [Fact]
        public void EditingACustomerUpdatesItsRowInPlace()
        {
            Master.frmentrycustomer.state = false;
            Master.frmentrycustomer.search = "UMUM";
            var entry = new Master.frmentrycustomer();
            entry.Show();
            Assert.Equal("Umum", Field<Control>(entry, "txtnama").Text);
            Field<Control>(entry, "txtnama").Text = "Pelanggan Umum";
            Dialogs.Answer(DialogResult.OK);
            Call(entry, "buttonX11_Click", null, null);
            Assert.Equal("Perubahan Data Sudah Disimpan.", Dialogs.Seen.Single());
            Assert.Equal("Pelanggan Umum", Db.Value("select Nama from TbCustomer where IdCustomer = 'UMUM'"));
            Assert.Equal(1L, Db.Value("select count(*) from TbCustomer"));
        }
    }
}
