/*
 * Records a transfer between the cash ledger and the bank-cash ledger. On Simpan, BuatKode first
 * advances an ID counter and fills the hidden txtidtemp box. Then one of two save methods inserts
 * a TbKas row and a TbKasDiBank row that share that number and the parsed nominal. The direction
 * comes from the "Dari" box alone; on success the form closes, and on any exception it stays open
 * and shows the error text.
 */
using System;
using System.Windows.Forms;
using DBRetailBangunan.Data;

namespace Retail_Bangunan.Transaksi
{
    public partial class frmpindahbuku : Form
    {
        public frmpindahbuku()
        {
            InitializeComponent();
        }
        private void BuatKode()
        {
            DBRetailBangunan.Servise.TbidGeneratorService Getid = new DBRetailBangunan.Servise.TbidGeneratorService();
            DBRetailBangunan.Entities.TList<DBRetailBangunan.Entities.TbidGenerator> r =
                Getid.Find("Table Nama=frmpindahbuku");
            if (r.Count >= 1)
            {
                // With NextNo 5, IDs becomes 6 and is handed to setIDGenerator. When no row is
                // found, IDs keeps its last value (0 on a fresh form) and a new counter is
                // inserted with 2 instead.
                IDs = int.Parse(r[0].NextNo.ToString()) + 1;
            }

            if (r.Count > 0)
            {
                Class.ClsSetting.setIDGenerator("frmpindahbuku", IDs);
            }
            else
            {
                Class.ClsSetting.setInsertID("frmpindahbuku", 2);
            }
            // The Text of txtidtemp, set here, becomes Nomer and Idtransaksi in both inserted
            // rows.
            Class.ClsSetting.setGenerator(txtidtemp, "frmpindahbuku", "CiH-", "frmkota");
        }
        private void SimpandariBank()
        {
            DBRetailBangunan.Servise.TbKasService tb = new DBRetailBangunan.Servise.TbKasService();
            DBRetailBangunan.Entities.TbKas TBK = new DBRetailBangunan.Entities.TbKas();
            TBK.Nomer = txtidtemp.Text;
            TBK.Keterangan = "Pemindah Bukuan Dari Kas Di BANK";
            // decimal.Parse uses the current culture and throws on empty or non-numeric text,
            // before any insert is made.
            TBK.Pemasukan = decimal.Parse(this.txtnominal.Text);
            TBK.Pengeluaran = 0;
            // Today keeps only the date, with the time at midnight.
            TBK.Tanggal = DateTime.Today;
            tb.Insert(TBK);
            DBRetailBangunan.Servise.TbKasDiBankService tbz = new DBRetailBangunan.Servise.TbKasDiBankService();
            DBRetailBangunan.Entities.TbKasDiBank tbx = new DBRetailBangunan.Entities.TbKasDiBank();

            tbx.Idtransaksi = txtidtemp.Text;
            tbx.Keterangan = "Pemindah Bukuan Dari Kas DiBANK";
            tbx.Debet = 0;
            // The bank side is credited while cash records the same amount as income;
            // SimpanDariTangan mirrors this with Debet and Pengeluaran.
            tbx.Kredit = decimal.Parse(this.txtnominal.Text);
            tbx.Tanggal = DateTime.Today;
            tbz.Insert(tbx);
            MessageBox.Show("Data Telah Disimpan", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void SimpanDariTangan()
        {
            DBRetailBangunan.Servise.TbKasService tb = new DBRetailBangunan.Servise.TbKasService();
            DBRetailBangunan.Entities.TbKas TBK = new DBRetailBangunan.Entities.TbKas();
            TBK.Nomer = txtidtemp.Text;
            TBK.Keterangan = "Pemindah Bukuan Dari Kas Ditangan";
            TBK.Pemasukan = 0;
            TBK.Pengeluaran = decimal.Parse(this.txtnominal.Text);
            TBK.Tanggal = DateTime.Today;
            tb.Insert(TBK);
            DBRetailBangunan.Servise.TbKasDiBankService tbz = new DBRetailBangunan.Servise.TbKasDiBankService();
            DBRetailBangunan.Entities.TbKasDiBank tbx = new DBRetailBangunan.Entities.TbKasDiBank();

            tbx.Idtransaksi = txtidtemp.Text;
            tbx.Keterangan = "Pemindah Bukuan Dari Kas Ditangan";
            tbx.Debet =decimal.Parse(this.txtnominal.Text);
            tbx.Kredit = 0;
            tbx.Tanggal = DateTime.Today;
            tbz.Insert(tbx);
            MessageBox.Show("Data Telah Disimpan", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Set only by BuatKode from the counter lookup.
        /// </summary>
        private int IDs;
        private void elButton1_Click(object sender, EventArgs e)
        {
            // Called outside the transaction scope, so whatever it writes is not rolled back if
            // saving fails.
            BuatKode();
            try
            {
                // Any text but exactly "Kas Di Bank", including none, takes the cash-on-hand path.
                // The "Ke" box is never read. Both rows are written together or not at all.
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                {
                if (cbodari.Text=="Kas Di Bank")
                {
                    SimpandariBank();
                }
                else
                {
                    SimpanDariTangan();
                }
                scope.Complete();
                }
                // Reached only after Complete; on failure the form stays open, and another click
                // runs BuatKode again.
                this.Close();
            }
            catch (Exception ex)
            {
                Class.ClsSetting.setMessageBox("Data Tidak Dapat Disimpan. " + ex.Message, 0);
            }
        }
    }
}
