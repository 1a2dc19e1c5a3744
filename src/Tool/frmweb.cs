/*
 * A help window that hosts a WebBrowser showing help\index.html from the application's base
 * directory. Instance() hands out a single shared form and creates it only when none exists.
 * Dispose clears that static reference, so the next call builds a fresh form. Two button handlers
 * reload the start page, and closing the form flushes memory through ClsSetting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail_Bangunan.Tool
{
    public class frmweb : Form
    {
        private static frmweb sForm = null;

        /// <summary>
        /// Returns the existing form while it is alive, and otherwise creates a new one.
        /// </summary>
        public static frmweb Instance()
        {
            //if instance is null create a new instance
            if ((sForm == null))
                sForm = new frmweb();
            return sForm;
        }

        //when the users tries to close the form
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
            //we have decided to close this form ,set the global instance object to null,
            //this would keep in zero referance and it will be collected soon 
            sForm = null;
        }
        private string pweb;
        private WebBrowser webBrowser;
        /// <summary>
        /// Holds up to 100 entries. Load stores the start page at index count, which starts at 0.
        /// </summary>
        private string[] SiteMemoryArray = new string[100];
        private int count = 0;
        private IContainer components = null;

        public frmweb()
        {
            InitializeComponent();
        }

        private void frmweb_Resize(object sender, EventArgs e)
        {            
            // Runs on every resize and hides the control box each time.
            ControlBox = false;
        }

        private void frmweb_Load(object sender, EventArgs e)
        {
            // If BaseDirectory is "C:\App\", the path becomes "C:\App\help\index.html".
            pweb = AppDomain.CurrentDomain.BaseDirectory + @"help\index.html";
            webBrowser.Navigate(pweb);
            SiteMemoryArray[count] = pweb;
            
        }

        private void goButton_Click(object sender, EventArgs e)
        {
            // Goes back to the start page set in Load.
            webBrowser.Navigate(pweb);
        }

        private void backButton_Click(object sender, EventArgs e)
        {

        }

        private void forwardButton_Click(object sender, EventArgs e)
        {
            if (count < 100)
            {
                
            }
        }

        private void webBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            
        }

        private void webBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            
        }

        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
           
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
           
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            webBrowser.Navigate(pweb);
        }

        private void frmweb_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed.
            Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Wires only the Load, FormClosed and Resize handlers. The WebBrowser fills the form, and
        /// the form opens maximized.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmweb));
            this.webBrowser = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = DockStyle.Fill;
            this.webBrowser.Location = new Point(0, 0);
            this.webBrowser.MinimumSize = new Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new Size(772, 467);
            this.webBrowser.TabIndex = 3;
            // 
            // frmweb
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(772, 467);
            this.Controls.Add(this.webBrowser);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmweb";
            this.Text = "Tutorial";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmweb_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmweb_FormClosed);
            this.Resize += new EventHandler(this.frmweb_Resize);
            this.ResumeLayout(false);
        }

    }
}
