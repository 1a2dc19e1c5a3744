// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.Default
{
    public class frmlogprogram : Form
    {
        private static frmlogprogram sForm = null;

        public static frmlogprogram Instance()
        {
            if (sForm == null)
                sForm = new frmlogprogram();
            return sForm;
        }

        public frmlogprogram()
        {
            Text = "Log Program";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }
}
