// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.Tool
{
    public class frmchat : Form
    {
        private static frmchat sForm = null;

        public static frmchat Instance()
        {
            if (sForm == null)
                sForm = new frmchat();
            return sForm;
        }

        public frmchat()
        {
            Text = "Chat";
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            sForm = null;
        }
    }

    public class frmimportecxel : Form
    {
        public frmimportecxel()
        {
            Text = "Import Excel";
        }
    }

    public class frmexportexcel : Form
    {
        public frmexportexcel()
        {
            Text = "Export Excel";
        }
    }

    public class frmsettingapplikasi : Form
    {
        public frmsettingapplikasi()
        {
            Text = "Setting Aplikasi";
        }
    }

    public class frmprintter : Form
    {
        public frmprintter()
        {
            Text = "Setting Printer";
        }
    }
}
