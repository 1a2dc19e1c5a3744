using System.Data;
using System.Windows.Forms;

namespace Retail_Bangunan
{
    /// <summary>
    /// The report window ClsSetting.setReportViewer opens. The report layouts are not here, so the
    /// window shows the report's data plainly: the report's name with the period line
    /// and goods group its caller set, and one grid per result set of the batch, each on a tab.
    /// </summary>
    public class frmreport : Form
    {
        /// <summary>Period line of the next report, e.g. "Periode Tgl : 01-Mar-2025 s/d 31-Mar-2025".</summary>
        public static string lembar;
        /// <summary>First date of the next report's period, MM/dd/yyyy.</summary>
        public static string tgl;
        /// <summary>Goods group of the next "PenjualanGolongan" report.</summary>
        public static string sGolongan;
        /// <summary>The report window opened last.</summary>
        public static frmreport frmrep;

        /// <summary>The report's name.</summary>
        public string sReport;
        /// <summary>The batch's result sets, as the report receives them.</summary>
        public DataSet dsReport;
        /// <summary>The header lines shown above the data.</summary>
        public Label lblJudul;

        public frmreport(string pReport, DataSet ds)
        {
            sReport = pReport;
            dsReport = ds;
            Text = pReport;
            WindowState = FormWindowState.Maximized;

            // The statics hold what the caller set for this report; they are taken over here so a
            // later report does not show them again.
            string sJudul = pReport;
            if (!string.IsNullOrEmpty(lembar))
                sJudul = sJudul + "\n" + lembar;
            if (!string.IsNullOrEmpty(sGolongan))
                sJudul = sJudul + "\nGolongan : " + sGolongan;
            lembar = null;
            tgl = null;
            sGolongan = null;

            TabControl tab = new TabControl();
            tab.Dock = DockStyle.Fill;
            foreach (DataTable t in ds.Tables)
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.DataSource = t;
                TabPage page = new TabPage(t.TableName);
                page.Controls.Add(grid);
                tab.TabPages.Add(page);
            }
            lblJudul = new Label();
            lblJudul.Dock = DockStyle.Top;
            lblJudul.Height = 60;
            lblJudul.Text = sJudul;
            Controls.Add(tab);
            Controls.Add(lblJudul);
            frmrep = this;
        }
    }
}
