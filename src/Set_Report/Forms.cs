// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.Set_Report
{
    public class frmmutasi : Form
    {
        public frmmutasi()
        {
            Text = "Laporan Mutasi";
        }
    }

    public class frmtransaksilain : Form
    {
        public frmtransaksilain()
        {
            Text = "Laporan Transaksi Lain";
        }
    }

    public class frmkas : Form
    {
        public frmkas()
        {
            Text = "Laporan Kas";
        }
    }
}
