/*
 * Checks, through SQL and the program's screens and services, how amounts, dates and text matches
 * come out of the data layer: a bank balance over a date range, the services' Find filters and
 * customer edits. Each test seeds rows with Db.Run and reads the results back from controls or
 * with Db.Value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DBRetailBangunan.Servise;
using Retail_Bangunan.Transaksi;
using Xunit;

namespace Retail_Bangunan.Tests
{
    /// <summary>The data layer and the SQL Server stand-in, through the program's SQL and screens.</summary>
    public class DataLayerTests : ProgramTest
    {
        /// <summary>
        /// Grid rows without the empty row kept for new input.
        /// </summary>
        static System.Collections.Generic.IEnumerable<DataGridViewRow> Rows(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);

        [Fact]
        public void TheBankBalanceSumsTheEntriesInTheMonthFirstRangeAndIsZeroWithoutAny()
        {
            // Of the four entries, only 1 and 2 are BCA inside the picked range. Entry 2 is
            // written bca and still counts, 3 is one day past the range and 4 is another bank, so
            // the balance is 500000 - 200000 = 300000.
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

            // Mandiri has no entries, so its balance reads 0.00.
            Field<ComboBox>(bank, "cbosatuan").Text = "Mandiri";
            Assert.Equal("Sisa Saldo Bank Mandiri Rp. 0.00", Field<Control>(bank, "lblgt").Text);
        }

        [Fact]
        public void FindMatchesEqualExactlyAndLikeAsAPatternIgnoringCase()
        {
            Db.Run("insert into TbidGenerator ([Table Nama], NextNo) values ('Jual2025', 5), ('Jual20251', 9);"
                + " insert into TbBank (Bank) values ('BCA'), ('BCA Syariah')");
            // = compares the whole value ignoring case: jual2025 finds Jual2025 but not Jual20251,
            // and Jual finds nothing.
            Assert.Equal(5, new TbidGeneratorService().Find("Table Nama=jual2025").Single().NextNo);
            Assert.Empty(new TbidGeneratorService().Find("Table Nama=Jual"));
            // LIKE without a wildcard matches only the exact text, ignoring case; with % it also
            // takes BCA Syariah.
            Assert.Equal("BCA", new TbBankService().Find("bank LIKE bca").Single().Bank);
            Assert.Equal(2, new TbBankService().Find("bank LIKE BCA%").Count);
        }

        [Fact]
        public void EditingACustomerUpdatesItsRowInPlace()
        {
            // The static state and search fields set the entry form to edit the UMUM customer when
            // it is shown.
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

        [Fact]
        public void ResetWhileEditingACustomerStillSavesOverItsRow()
        {
            Master.frmentrycustomer.state = false;
            Master.frmentrycustomer.search = "UMUM";
            var entry = new Master.frmentrycustomer();
            entry.Show();
            // Reset is pressed before the name is changed, and saving still updates UMUM's
            // existing row.
            Call(entry, "buttonX10_Click", null, null);
            Field<Control>(entry, "txtnama").Text = "Pelanggan Umum";
            Dialogs.Answer(DialogResult.OK);
            Call(entry, "buttonX11_Click", null, null);
            Assert.Equal("Pelanggan Umum", Db.Value("select Nama from TbCustomer where IdCustomer = 'UMUM'"));
        }
    }
}
