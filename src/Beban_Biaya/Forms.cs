// Screens the program opens whose content is not here: each form shows its title
// (its menu item) and holds only what its callers use. Instance() hands out one shared form until
// it is disposed; frmcari and FrmInputBox reach an open screen through its static field.
using System.Windows.Forms;

namespace Retail_Bangunan.Beban_Biaya
{
    public class frmentrybiaya : Form
    {
        public static frmentrybiaya frmentrybiaya_;

        public frmentrybiaya()
        {
            Text = "Entry Biaya";
            frmentrybiaya_ = this;
        }

        public void setcombo()
        {
        }
    }
}
