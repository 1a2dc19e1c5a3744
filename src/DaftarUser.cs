/*
 * Lists every user in a grid and offers add, edit, delete and refresh through a context menu, each
 * allowed only when its ClsSetting permission flag (No2 to No5) equals "1". One shared instance is
 * handed out by Instance() and forgotten again in Dispose. Clicking a cell stores that row's
 * Username in pUser, which the Edit and Delete items then act on. Deleting first copies the user's
 * ten fields into Bin_TBlUser with a hand-built INSERT, then deletes the user through
 * DataRepository and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;
using Retail_Bangunan.Class;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;
using DBRetailBangunan;
using DBRetailBangunan.Data;

namespace Retail_Bangunan
{
    public partial class DaftarUser : Form
    {
        /// <summary>
        /// Static, so it is shared by all instances; it is set true whenever the form is activated
        /// and is never reset here.
        /// </summary>
        public static bool state;
        /// <summary>
        /// Assigned only after the first successful load, so it stays null if setrefreh throws
        /// during Load.
        /// </summary>
        public static DaftarUser daftaruser;
        /// <summary>
        /// Username of the last row clicked; it stays null until a data cell is clicked, and Edit
        /// and Delete pass it on as is.
        /// </summary>
        private string pUser;
        private string pSQL;
        private static DaftarUser sForm = null;
        /// <summary>
        /// Builds the form on first call and returns that same object on later calls until Dispose
        /// clears sForm.
        /// </summary>
        public static DaftarUser Instance()
        {
            if (sForm == null)
                sForm = new DaftarUser();
            return sForm;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Without this, Instance() would keep returning the disposed form after it closes.
            sForm = null;
        }
        private IContainer components = null;
        private DST dt = new DST();
        public DaftarUser()
        {
            InitializeComponent();
            // Lets DaftarUser_KeyDown see F6 even while the grid has focus.
            KeyPreview = true;
        }

        private void DaftarUser_Load(object sender, EventArgs e)
        {
            try
            {
                setrefreh();
                daftaruser = this;
            }
            catch (Exception er)
            {
                ClsSetting.setMessageBox(er.Message, 0);
            }

        }
        private void DaftarUser_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }
        public void setrefreh()
        {
            UserService us = new UserService();
            TList<DBRetailBangunan.Entities.User> tr = us.GetAll();
            dataGridViewX1.DataSource = tr;
            setgrid();
            // setgrid only sets the Password header, so it is hidden here after each rebind.
            dataGridViewX1.Columns[2].Visible = false;
        }
        private void setgrid()
        {
            dataGridViewX1.Columns[0].HeaderText = "Nama User";
            dataGridViewX1.Columns[1].HeaderText = "Tipe Admin";
            dataGridViewX1.Columns[2].HeaderText = "Password";
            dataGridViewX1.Columns[3].HeaderText = "Nama Lengkap";
            dataGridViewX1.Columns[4].HeaderText = "Alamat";
            dataGridViewX1.Columns[5].HeaderText = "No Telpon";
            dataGridViewX1.Columns[6].HeaderText = "No HP";
            dataGridViewX1.Columns[7].HeaderText = "Email";
            // Columns 8 and 9 are always hidden, while column 10 is shown only when sMessageBox is
            // exactly that title string.
            dataGridViewX1.Columns[8].Visible = false;
            dataGridViewX1.Columns[9].Visible = false;
            if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
            {
                dataGridViewX1.Columns[10].Visible = true;
            }
            else
            {
                dataGridViewX1.Columns[10].Visible = false;
            }
        }
        /// <summary>
        /// FrmInputUser reads its inputs from static fields, so they must be set before the new
        /// form is constructed; Kar is always reset to false. The form is shown owned by this one.
        /// </summary>
        private void setedit(string sSearch,bool state)
        {
            FrmInputUser.state = state;
            FrmInputUser.search = sSearch;
            FrmInputUser.Kar = false;
            FrmInputUser fu = new FrmInputUser();
            fu.Show(this);
        }
        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click editing needs the same No3 flag as the Edit menu item.
            if (Class.ClsSetting.No3 == "1")
            {
                if (dataGridViewX1.RowCount > 0 && e.RowIndex >= 0)
                {
                    try
                    {
                        // Any exception here, for example from a null Username cell, is caught and
                        // dropped, so nothing opens.
                        setedit(dataGridViewX1["Username", e.RowIndex].Value.ToString(), false);
                    }
                    catch (Exception er)
                    {
                        er.ToString();
                    }
                }
            }
            else
            {
                        MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                        ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void DaftarUser_Activated(object sender, EventArgs e)
        {
            state = true;
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox42_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void elTabPage5_Click(object sender, EventArgs e)
        {

        }

        private void DaftarUser_KeyDown(object sender, KeyEventArgs e)
        {
            // F6 reloads the grid without checking No5, unlike the Refresh menu item.
            if (e.KeyCode == Keys.F6)
            {
                setrefreh();
                e.Handled = true;
            }
        }

        private void dataGridViewX1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and leave pUser unchanged.
            if (e.RowIndex < 0)
                return;
            pUser = dataGridViewX1["Username", e.RowIndex].Value.ToString();
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No2 == "1")
            {
            // Only state is set, so search and Kar keep whatever values the last setedit call left
            // in those static fields. The form is shown without an owner.
            FrmInputUser.state = true;
            FrmInputUser fu = new FrmInputUser();
            fu.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No5 == "1")
            {
            setrefreh();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No3 == "1")
            {
            // If no row has been clicked yet, pUser is null and is passed through unchanged.
            setedit(pUser, false);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No4 == "1")
            {
                HapusData(pUser);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!",
                    ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a '...' SQL literal; for example
        /// O'Brien becomes O''Brien. A null is returned as null, which string concatenation then
        /// turns into an empty '' literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The lookup matches on the pUser field, while the delete uses pID; the only caller passes
        /// pUser, so both refer to the same user.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                string username, adminType, password, namaLengkap, alamatUser, noTelpon, noHp, email, nip, cabang;
                UserService us = new UserService();
                User tu = null;
                foreach (User u in us.GetAll())
                {
                    if (u.Username == pUser)
                    {
                        tu = u;
                        break;
                    }
                }
                // If no user matched, or pUser is null, tu is null and this line throws, so the
                // catch shows its message and nothing is copied or deleted.
                username = tu.Username;
                adminType = tu.AdminType.ToString();
                password = tu.Password;
                namaLengkap = tu.NamaLengkap;
                alamatUser = tu.AlamatUser;
                noTelpon = tu.NoTelpon;
                noHp = tu.NoHp;
                email = tu.Email;
                nip = tu.Nip;
                cabang = tu.Cabang;
                pSQL = "INSERT INTO [Bin_TBlUser] ([Username]  ,[Admin Type]";
                pSQL += " ,[Password] ,[Nama Lengkap]  ,[Alamat User] ,[No Telpon]";
                pSQL += " ,[No HP]  ,[Email]  ,[NIP] ,[Cabang])"; 
                pSQL += " VALUES";
                pSQL += " ('" + SqlText(username) + "'";
                pSQL += " ,'" + SqlText(adminType) + "'";
                pSQL += " ,'" + SqlText(password) + "'";
                pSQL += " ,'" + SqlText(namaLengkap) + "'";
                pSQL += " ,'" + SqlText(alamatUser) + "'";
                pSQL += " ,'" + SqlText(noTelpon) + "'";
                pSQL += " ,'" + SqlText(noHp) + "'";
                pSQL += " ,'" + SqlText(email) + "'";
                pSQL += " ,'" + SqlText(nip) + "'";
                pSQL += " ,'" + SqlText(cabang) + "')"; 
                // The copy runs before the delete, so if the INSERT throws, the user is kept.
                DataSet ds = ClsSetting.setReport(dt, pSQL);
                // Deletes by username through the data provider, not through the UserService used
                // for the lookup.
                DataRepository.UserProvider.Delete(pID); 
                MessageBox.Show("Data Telah Dihapus", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
                setrefreh();
            }
            catch
            {
                // Covers failures in the lookup, the copy, the delete and the reload alike; if the
                // copy succeeded but the delete then failed, the copied row stays in Bin_TBlUser.
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {

        }

        private void DaftarUser_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Called after every close, once the form is already gone, so it cannot change what is
            // on screen.
            ClsSetting.MemoryManagement.FlushMemory();
        }
    }
}
