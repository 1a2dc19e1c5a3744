// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.Master
{
    public class frmsupplier : Form
    {
        private static frmsupplier sForm = null;

        /// <summary>
        /// Returns the cached form; a new one is built only when none exists or the last one was
        /// disposed.
        /// </summary>
        public static frmsupplier Instance()
        {
            if (sForm == null)
                sForm = new frmsupplier();
            return sForm;
        }

        public frmsupplier()
        {
            Text = "Supplier";
        }

        /// <summary>
        /// sForm is cleared after the base dispose so the next Instance() call builds a fresh form
        /// instead of handing back a disposed one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmbarang : Form
    {
        private static frmbarang sForm = null;

        public static frmbarang Instance()
        {
            if (sForm == null)
                sForm = new frmbarang();
            return sForm;
        }

        public frmbarang()
        {
            Text = "Barang";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmentrybarang : Form
    {
        /// <summary>
        /// Static, so every entry form shares these two values.
        /// </summary>
        public static bool state;
        public static string search;
        /// <summary>
        /// Set by each constructor call, so it refers to the most recently built form; nothing here
        /// resets it.
        /// </summary>
        public static frmentrybarang frmentrybar;

        /// <summary>
        /// There is no Instance() here, so each new call opens a separate form.
        /// </summary>
        public frmentrybarang()
        {
            Text = "Entry Barang";
            frmentrybar = this;
        }

        public void setcombo()
        {
        }
    }

    public class frmmutasibarang : Form
    {
        private static frmmutasibarang sForm = null;

        public static frmmutasibarang Instance()
        {
            if (sForm == null)
                sForm = new frmmutasibarang();
            return sForm;
        }

        public frmmutasibarang()
        {
            Text = "Mutasi Barang";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmcabang : Form
    {
        private static frmcabang sForm = null;

        public static frmcabang Instance()
        {
            if (sForm == null)
                sForm = new frmcabang();
            return sForm;
        }

        public frmcabang()
        {
            Text = "Cabang";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmpromo : Form
    {
        private static frmpromo sForm = null;

        public static frmpromo Instance()
        {
            if (sForm == null)
                sForm = new frmpromo();
            return sForm;
        }

        /// <summary>
        /// Set for every construction, including through Instance(); unlike sForm, Dispose does not
        /// clear it.
        /// </summary>
        public static frmpromo frmprom;

        public frmpromo()
        {
            Text = "Promo";
            frmprom = this;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }

        public void LoadDataObat()
        {
        }
    }

    public class frmdetilbarangproduksi : Form
    {
        public static frmdetilbarangproduksi frmdetilbarangprod;

        /// <summary>
        /// Each construction replaces frmdetilbarangprod with the newest form.
        /// </summary>
        public frmdetilbarangproduksi()
        {
            Text = "Detil Barang Produksi";
            frmdetilbarangprod = this;
        }

        public void LoadDataObat()
        {
        }
    }
}
