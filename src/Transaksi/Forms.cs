// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.Transaksi
{
    public class frmentryReturpembelianbarang : Form
    {
        private static frmentryReturpembelianbarang sForm = null;

        /// <summary>
        /// Returns the shared form and creates it on the first call. Dispose sets sForm back to
        /// null, so the next call builds a fresh form instead of handing back a disposed window.
        /// </summary>
        public static frmentryReturpembelianbarang Instance()
        {
            if (sForm == null)
                sForm = new frmentryReturpembelianbarang();
            return sForm;
        }

        /// <summary>
        /// Points to whichever instance was constructed last, whether through Instance() or new, so
        /// other screens can reach an open entry form without being passed a reference.
        /// </summary>
        public static frmentryReturpembelianbarang frmentryReturpembelianbar;

        public frmentryReturpembelianbarang()
        {
            Text = "Retur Pembelian";
            // Set in the constructor, so the field is filled as soon as the form exists, before it
            // is shown.
            frmentryReturpembelianbar = this;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Runs after the base dispose; without it, Instance() would keep returning the
            // disposed form.
            sForm = null;
        }

        public void LoadDataObat()
        {
        }

        public void LoaddataSupplier()
        {
        }
    }

    /// <summary>
    /// Follows the same single-instance pattern but has no public static field, so only Instance()
    /// reaches the shared window.
    /// </summary>
    public class frmdaftarreturpembelian : Form
    {
        private static frmdaftarreturpembelian sForm = null;

        public static frmdaftarreturpembelian Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarreturpembelian();
            return sForm;
        }

        public frmdaftarreturpembelian()
        {
            Text = "Daftar Retur Pembelian";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    /// <summary>
    /// Does for sales returns what the purchase-return entry form does: Instance() gives the shared
    /// window, and frmentryReturPenjualanBara holds the one constructed last.
    /// </summary>
    public class frmentryReturPenjualanBarang : Form
    {
        private static frmentryReturPenjualanBarang sForm = null;

        public static frmentryReturPenjualanBarang Instance()
        {
            if (sForm == null)
                sForm = new frmentryReturPenjualanBarang();
            return sForm;
        }

        public static frmentryReturPenjualanBarang frmentryReturPenjualanBara;

        public frmentryReturPenjualanBarang()
        {
            Text = "Retur Penjualan";
            frmentryReturPenjualanBara = this;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Clears the cached instance so that Instance() creates a new form after this one is
            // disposed.
            sForm = null;
        }

        public void LoadDataObat()
        {
        }

        public void LoaddataSupplier()
        {
        }
    }

    public class frmdaftarreturpenjualan : Form
    {
        private static frmdaftarreturpenjualan sForm = null;

        public static frmdaftarreturpenjualan Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarreturpenjualan();
            return sForm;
        }

        public frmdaftarreturpenjualan()
        {
            Text = "Daftar Retur Penjualan";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    /// <summary>
    /// Transaksi.frmkas is a separate type from Set_Report.frmkas, so the namespace a caller uses
    /// decides which screen opens.
    /// </summary>
    public class frmkas : Form
    {
        private static frmkas sForm = null;

        public static frmkas Instance()
        {
            if (sForm == null)
                sForm = new frmkas();
            return sForm;
        }

        public frmkas()
        {
            Text = "Kas";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    /// <summary>
    /// Has no Instance(), so each new creates another form, and frmentryprod is overwritten with
    /// the newest one.
    /// </summary>
    public class frmentryproduksi : Form
    {
        public static frmentryproduksi frmentryprod;

        public frmentryproduksi()
        {
            Text = "Entry Produksi";
            frmentryprod = this;
        }

        public void Loaddatakaryawan()
        {
        }
    }

    /// <summary>
    /// Like frmentryproduksi, frmentryka always holds the most recently constructed entry form.
    /// </summary>
    public class frmentrykas : Form
    {
        public static frmentrykas frmentryka;

        public frmentrykas()
        {
            Text = "Entry Kas";
            frmentryka = this;
        }

        public void setcombo()
        {
        }
    }
}
