// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.HutangPiutang
{
    public class frmhutang : Form
    {
        private static frmhutang sForm = null;

        public static frmhutang Instance()
        {
            if (sForm == null)
                sForm = new frmhutang();
            return sForm;
        }

        public frmhutang()
        {
            Text = "Hutang";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmpiutang : Form
    {
        private static frmpiutang sForm = null;

        public static frmpiutang Instance()
        {
            if (sForm == null)
                sForm = new frmpiutang();
            return sForm;
        }

        public frmpiutang()
        {
            Text = "Piutang";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }
}
