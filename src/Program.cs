using System;
using System.Configuration;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using Retail_Bangunan.Class;

namespace Retail_Bangunan
{
    /// <summary>
    /// The start: sets the session fields the screens read from App.config, signs in the user the
    /// settings name and runs the main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As .NET does (Mono ends the program): an error in a handler is shown and the program goes on.
            Application.ThreadException += (sender, e) => { if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit(); };
            Application.Run(Start());
        }

        /// <summary>
        /// Everything the start does before the message loop: settings, sign-in, the main window.
        /// </summary>
        public static index Start()
        {
            ClsSetting.sMessageBox = ConfigurationManager.AppSettings["sMessageBox"];
            ClsSetting.pPrint = ConfigurationManager.AppSettings["pPrint"];
            ClsSetting.pKubikasi = Convert.ToBoolean(ConfigurationManager.AppSettings["pKubikasi"]);
            ClsSetting.pPenjualanLangsung = Convert.ToBoolean(ConfigurationManager.AppSettings["pPenjualanLangsung"]);
            ClsSetting.pModulAkuntansi = Convert.ToBoolean(ConfigurationManager.AppSettings["pModulAkuntansi"]);
            // The number counters are kept per year: "Jual" + xTahun names this year's sales counter.
            ClsSetting.xTahun = DateTime.Now.Year.ToString();
            ClsSetting.pInternetConnection = NetworkInterface.GetIsNetworkAvailable() ? "Connected" : "Disconnected";
            ClsSetting.pKodeBarcode = "";
            SignIn.Login(ConfigurationManager.AppSettings["Username"]);
            return new index();
        }
    }
}
