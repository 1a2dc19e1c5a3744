// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.SetReport
{
    public class frmpenjualan : Form
    {
        public frmpenjualan()
        {
            Text = "Laporan Penjualan";
        }
    }

    public class frmpembelian : Form
    {
        public frmpembelian()
        {
            Text = "Laporan Pembelian";
        }
    }

    public class frmtransaksi : Form
    {
        public frmtransaksi()
        {
            Text = "Laporan Transaksi";
        }
    }
}
