// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan
{
    public class frmdaftarpenjualan : Form
    {
        private static frmdaftarpenjualan sForm = null;

        public static frmdaftarpenjualan Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarpenjualan();
            return sForm;
        }

        public frmdaftarpenjualan()
        {
            Text = "Daftar Penjualan";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmentrypembelianbarang : Form
    {
        private static frmentrypembelianbarang sForm = null;

        public static frmentrypembelianbarang Instance()
        {
            if (sForm == null)
                sForm = new frmentrypembelianbarang();
            return sForm;
        }

        public static frmentrypembelianbarang frmentrypembelianbar;

        public frmentrypembelianbarang()
        {
            Text = "Pembelian";
            frmentrypembelianbar = this;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }

        public void LoadDataObat()
        {
        }

        public void LoaddataSupplier()
        {
        }
    }

    public class frmdaftarpembelian : Form
    {
        private static frmdaftarpembelian sForm = null;

        public static frmdaftarpembelian Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarpembelian();
            return sForm;
        }

        public frmdaftarpembelian()
        {
            Text = "Daftar Pembelian";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmentrypobarang : Form
    {
        private static frmentrypobarang sForm = null;

        public static frmentrypobarang Instance()
        {
            if (sForm == null)
                sForm = new frmentrypobarang();
            return sForm;
        }

        public static frmentrypobarang frmentrypobar;

        public frmentrypobarang()
        {
            Text = "Entry Purchase Order";
            frmentrypobar = this;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }

        public void LoadDataObat()
        {
        }

        public void LoaddataSupplier()
        {
        }
    }

    public class frmdaftarpo : Form
    {
        private static frmdaftarpo sForm = null;

        public static frmdaftarpo Instance()
        {
            if (sForm == null)
                sForm = new frmdaftarpo();
            return sForm;
        }

        public frmdaftarpo()
        {
            Text = "Daftar Purchase Order";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class FrmBackUp : Form
    {
        public FrmBackUp()
        {
            Text = "Backup Database";
        }
    }

    public class FrmRestore : Form
    {
        public FrmRestore()
        {
            Text = "Restore Database";
        }
    }

    public class frmupdate : Form
    {
        public frmupdate()
        {
            Text = "Update Program";
        }
    }

    public class frmregister : Form
    {
        public frmregister()
        {
            Text = "Pendaftaran";
        }
    }

    public class frmdefaullgaji : Form
    {
        public frmdefaullgaji()
        {
            Text = "Default Gaji";
        }
    }

    public class frmsettinghakakses : Form
    {
        public static frmsettinghakakses frmsettinghakak;

        public frmsettinghakakses()
        {
            Text = "Setting Hak Akses";
            frmsettinghakak = this;
        }

        public void setcombo()
        {
        }
    }
}
