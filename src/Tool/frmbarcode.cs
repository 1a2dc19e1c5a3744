/*
 * Runs a single-instance screen for managing item barcodes. It lists items from TbBarang in a grid
 * filtered by the name typed in txtnamaobat, and a clicked row fills the code, name and barcode
 * boxes. Generate turns the barcode text into an EAN13 image in two picture boxes. Update writes
 * the barcode text back to the clicked item, and Print snapshots the hidden pictureBox1 and prints
 * pages with five copies each. The handlers share state through the sql field, the dt object,
 * static fields on BarcodeEAN13 and pictureBox1's image and size. That sharing is why a row click
 * should come before Update, and Generate should come before Print.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;
using BarcoderLib;
using DBRetailBangunan.Servise;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Data;
using DBRetailBangunan.Data.Bases;
using DBRetailBangunan.Data.SqlClient;
using Retail_Bangunan.Class;
using DevComponents.DotNetBar;
using System.Drawing.Printing;

namespace Retail_Bangunan.Tool
{
    public partial class frmbarcode : Form
    {
        String pNIP;
        /// <summary>
        /// One DST object is created with the form and passed to ClsSetting.setReport by both the
        /// grid reload and the barcode update, so every setReport call from this form gets the same
        /// instance.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Command text shared by every query method here. Each method assigns the whole statement
        /// before running it, so none depends on text left by another. After a call, the field
        /// still holds the last statement that was built.
        /// </summary>
        String sql;
        /// <summary>
        /// Holds the form that Instance hands out. It stays null until the first Instance call and
        /// is set back to null in Dispose, which lets the next Instance call build a new form
        /// instead of returning a disposed one.
        /// </summary>
        private static frmbarcode sForm = null;

        /// <summary>
        /// Creates the form. The controls exist only after InitializeComponent runs.
        /// </summary>
        public frmbarcode()
        {
            // Builds every control and wires the Load, Resize, FormClosed, grid click,
            // text-changed and button handlers, so no handler below can fire before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the item grid from TbBarang. It runs on form load, on every change to the name
        /// filter box and after each barcode update, so the grid always reflects the filter text at
        /// that moment.
        /// </summary>
        private void LoadDefault()
        {
            // An empty filter box selects every item with no where clause. Any text, even a single
            // space, takes the filtered branch instead.
            if (txtnamaobat.Text == "")
            {
                sql = "select kodebarang,kodebarcode,Nama from TbBarang";
            }
            else
            {
                // The filter is a substring match on nama. Single quotes are doubled so they stay
                // inside the literal: typing cat's builds like '%cat''s%'. A typed % or _ is not
                // changed and still acts as a LIKE wildcard.
                sql = "select kodebarang,kodebarcode,Nama from TbBarang where nama like '%" + txtnamaobat.Text.Replace("'", "''") + "%'";
            }
            // The grid binds the first table of the returned set. Its column names come from this
            // select list, and the row click handler reads KodeBarang, Nama and KodeBarcode by
            // name, so renaming a selected column leaves those boxes unfilled because that
            // handler's catch hides the error.
            DataSet data = ClsSetting.setReport(dt,sql);
            dataGridViewX1.DataSource = data.Tables[0];
        }
        private void frmbarcode_Load(object sender, EventArgs e)
        {
            // The footer of the main panel shows whatever text ClsSetting.sMessageBox holds when
            // the form loads.
            elRichPanel1.FooterText = ClsSetting.sMessageBox;
            // Fills the grid with every item before the preset check below. At this point the name
            // box is still empty.
            LoadDefault();
            // Gives the row count a default, so Print has a number even if the user never touches
            // the combo box.
            comboBox1.Text = "1";
              // When another screen has left a barcode in ClsSetting.pKodeBarcode, its item name
              // and barcode are copied in. Setting txtnamaobat fires txtnamaobat_TextChanged,
              // which reloads the grid filtered by that name. txtkodeobat is not filled here, so a
              // grid row must still be clicked before Update has an item code to write against.
              if (ClsSetting.pKodeBarcode!="")
            {
                this.txtnamaobat.Text = ClsSetting.pNamaBarang;
                this.txtbarcode.Text = ClsSetting.pKodeBarcode;
                // The control box is turned on only in the preset case. The Resize handler turns
                // it off again on any later resize.
                this.ControlBox = true;
            }
        }

        /// <summary>
        /// Every resize of the form, including maximize and restore, hides the title-bar control
        /// box.
        /// </summary>
        private void frmbarcode_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
        }

        /// <summary>
        /// Requeries the database on each change to the filter box, so each keystroke runs one
        /// select through LoadDefault.
        /// </summary>
        private void txtnamaobat_TextChanged(object sender, EventArgs e)
        {
            LoadDefault();
        }

        /// <summary>
        /// Builds the EAN13 image from txtbarcode into picOutput, the visible preview, and into
        /// pictureBox1, the hidden box that the print handlers copy. It appends
        /// BarcodeEAN13.pParity to the text only when the text was exactly 12 characters long.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)//create barcode
        {
            // Sets pictureBox1 to 200 by 100 for the preview. The Print button later resizes it to
            // 217 by 108 before printing, and StretchImage rescales the same image to fit.
            pictureBox1.Width = 200;
            pictureBox1.Height = pictureBox1.Width/2;
            try
            {   
                // A new encoder is made on each click. The values read back afterwards, pParity,
                // pNama and pHarga, are static members of BarcodeEAN13, so they are shared across
                // all instances.
                BarcodeEAN13 barCode = new BarcodeEAN13();
                // for PictureBox Gambar1
                if (txtbarcode.Text.Length == 12)
                {
                // The length check counts the text before Trim, so leading or trailing spaces stop
                // a 12-digit code from taking this branch. Each picture box gets its own Encode
                // call.
                picOutput.Image = barCode.Encode(this.txtbarcode.Text.Trim());
                //for Printpreview
                pictureBox1.Image = barCode.Encode(this.txtbarcode.Text.Trim());
                // The static pParity value is read after both Encode calls and appended. For
                // example, 123456789012 becomes 123456789012 followed by pParity. If pParity is
                // non-empty, the text is no longer 12 long, so a second click takes the other
                // branch and does not append again. If either Encode throws, this line never runs
                // and the text stays unchanged.
                txtbarcode.Text = txtbarcode.Text + BarcodeEAN13.pParity;
                }
                else
                {
                    // Text of any other length, including an already appended code, is passed
                    // through ClsSetting.setLeftStr with 12, then trimmed and encoded with nothing
                    // appended. An empty box reaches Encode here too, and any exception it raises
                    // goes to the catch below.
                    picOutput.Image = barCode.Encode(ClsSetting.setLeftStr(txtbarcode.Text, 12).Trim());
                    //for Printpreview
                    pictureBox1.Image = barCode.Encode(ClsSetting.setLeftStr(txtbarcode.Text, 12).Trim());

                }

            }
            catch (Exception ex)
            {
                // Both images are cleared on failure, so a barcode from an earlier success is
                // neither shown nor left in pictureBox1 for the print handlers to copy.
                picOutput.Image = null;
                pictureBox1.Image = null;
                // The user sees the encoder's exception message after the fixed prefix. The 0
                // argument is passed to ClsSetting.setMessageBox as given.
                ClsSetting.setMessageBox("Barcode Tidak Dapat Dibuat. " + ex.Message, 0);
            }
        }

        /// <summary>
        /// Copies the clicked row's item code, name and barcode into the edit boxes that Generate
        /// and Update read.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)//klik row transaksi
        {
            try
            {
                // The item code is set first, so txtkodeobat_TextChanged runs its tbharga query
                // before the name and barcode boxes change. Clicking a column header gives
                // RowIndex -1, the cell lookup throws, and the catch below swallows it, leaving
                // all three boxes as they were.
                this.txtkodeobat.Text = this.dataGridViewX1["KodeBarang", e.RowIndex].Value.ToString();
                // A database null in a bound cell arrives as DBNull, whose ToString is an empty
                // string, so a missing name or barcode clears the box instead of throwing.
                this.textBoxX1.Text = this.dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                this.txtbarcode.Text = this.dataGridViewX1["KodeBarcode", e.RowIndex].Value.ToString();
                // Puts the item name in the static BarcodeEAN13.pNama, where the encoder class can
                // read it on later Encode calls.
                BarcodeEAN13.pNama = this.textBoxX1.Text;
               
            }
            catch
            {


            }
        }

        /// <summary>
        /// Writes the current barcode text back to the item picked in the grid, then refreshes the
        /// grid.
        /// </summary>
        private void elButton1_Click(object sender, EventArgs e)//update barcode
        {
            // The barcode is stored exactly as the box shows it, including any pParity value
            // appended by Generate. The key comes from txtkodeobat, which is disabled and filled
            // only by a grid row click. Quotes in both values are doubled, as in LoadDefault.
            sql = "update tbbarang set kodebarcode='" + txtbarcode.Text.Replace("'", "''") + "' where kodebarang='" + txtkodeobat.Text.Replace("'", "''") + "'";
            // The update runs through the same setReport call as the grid select. The returned set
            // is not read.
            DataSet data = ClsSetting.setReport(dt, sql);
            // Reloads the grid so the new barcode shows, still filtered by whatever is in the name
            // box.
            LoadDefault();
        }

        /// <summary>
        /// Runs whenever the item code box changes, which in practice is when a grid row is
        /// clicked.
        /// </summary>
        private void txtkodeobat_TextChanged(object sender, EventArgs e)
        {
            // The static price holder on BarcodeEAN13 is emptied on every code change, so a value
            // from the previously selected item does not carry over.
            BarcodeEAN13.pHarga = "";
            // Looks up price rows for the new item code, doubling quotes. This query goes through
            // DataRepository.Provider directly instead of ClsSetting.setReport.
            sql = "select * from tbharga where kodebarang='"+txtkodeobat.Text.Replace("'", "''")+"'";
            DataSet data = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            if (data.Tables[0].Rows.Count >= 1)
            {
            }
        }

        /// <summary>
        /// After a Yes answer, empties the stock, price, mutation, purchase, sale, return,
        /// receivable, payable and other-transaction tables, then calls ClsSetting.DefaultBarang
        /// and confirms with a message.
        /// </summary>
        private void labelX5_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes. Any other answer leaves the method
            // without touching the database.
            if (MessageBoxEx.Show("Anda Yakin Akan Mereset Ulang Data Barang???", "Menghapus Data", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // All the deletes are built into one command text of semicolon-separated
                // statements, so they reach the server in one ExecuteDataSet call. Each appended
                // piece starts with a space so that the statements stay separated.
                sql = "delete from tbharga;delete from tbstok;delete from tbmutasi;delete from tbpembelian;";
                sql += " delete from tbpembliandetil;delete from tbreturpembelian;";
                sql += " delete from tbreturpembeliandetil;delete from tbpenjualan;";
                sql += " delete from tbpenjualandetil;delete from tbpiutang;delete from tbhutang;";
                sql += " delete from tbtransaksilain;";

                // The returned set is not read. An exception here propagates before DefaultBarang
                // or the success message runs.
                DataSet data = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                // Runs only after the delete batch has returned without throwing.
                ClsSetting.DefaultBarang();
                MessageBoxEx.Show("Data Stok, Harga dan Mutasi Telah Direset", "Reset Data Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// After a Yes answer, calls ClsSetting.DefaultBarangCek and then shows the same success
        /// message as the reset handler. It issues no SQL of its own.
        /// </summary>
        private void labelX6_Click(object sender, EventArgs e)
        {
            if (MessageBoxEx.Show("Anda Yakin Akan Cek Ulang Data Barang?", "Menghapus Data", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ClsSetting.DefaultBarangCek();
                MessageBoxEx.Show("Data Stok, Harga dan Mutasi Telah Direset", "Reset Data Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Lays out copies of the pictureBox1 snapshot in a grid of five columns, choosing the rows
        /// by the text in comboBox1. With W and H as the picture box's width and height, column k
        /// from 0 to 4 sits at x = 30 + k*(W+7), and row r sits at y = 15 + r*(H+5). For example,
        /// with the Print button's 217 by 108 size, the columns fall at 30, 254, 478, 702 and 926.
        /// </summary>
        private void myPrintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            Bitmap bmp;
            // The snapshot matches pictureBox1's current size, so whichever size was set last, 200
            // by 100 from Generate or 217 by 108 from Print, decides both the copy size and the
            // spacing.
            bmp = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            // DrawToBitmap renders the control as it paints: white background, single border and
            // the stretched image. If Generate has not produced an image, each copy is an empty
            // bordered white box.
            pictureBox1.DrawToBitmap(bmp, new Rectangle(0, 0, pictureBox1.Width, pictureBox1.Height));
            // The text is compared exactly, so "1" matches but " 1" or "01" matches no branch and
            // the page stays blank. Text "1" draws only row 0, five copies along y = 15.
            if (comboBox1.Text == "1")
            {
                // 30, 15
                e.Graphics.DrawImage(bmp, 30, 15);
                // This is the second column, 7 units right of the first copy's right edge: 37 + W
                // = 30 + 1*(W+7). With W = 217 it lands at 254.
                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 15);
                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 15);
                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 15);
                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 15);//5
            
            }
            else
            {
                // Text "2" draws row 0 at y = 15 and row 1 below it, ten copies in all.
                if (comboBox1.Text == "2")
                {
                    e.Graphics.DrawImage(bmp, 30, 15);
                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 15);
                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 15);
                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 15);
                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 15);//5
                    // Row 1 sits at y = 20 + H, which leaves a 5-unit gap under row 0. With H =
                    // 108 that is 128.
                    e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);// 2 baris

                }
                else
                {
                    // From "3" on, the pattern changes: text n draws rows 1 through n-1 and leaves
                    // out row 0. So "3" gives two rows, at 20 + H and 25 + 2H, with the top band
                    // at y = 15 left empty.
                    if (comboBox1.Text == "3")
                    {
                        e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                        // Row 2 is at y = 25 + 2H, which is 241 when H = 108.
                        e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);


                    }
                    else
                    {
                        // Text "4" draws rows 1 to 3, fifteen copies, with the lowest row at y =
                        // 30 + 3H, which is 354 when H = 108.
                        if (comboBox1.Text == "4")
                        {
                            e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                            e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                            e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5

                        }
                        else
                        {
                            // Text "5" draws rows 1 to 4, twenty copies. The lowest row starts at
                            // y = 35 + 4H, which is 467 when H = 108.
                            if (comboBox1.Text == "5")
                            { 
                                e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5

                            }
                            else
                            {
                                // Text "6" draws rows 1 to 5, twenty-five copies. The lowest row
                                // starts at y = 40 + 5H, which is 580 when H = 108.
                                if (comboBox1.Text == "6")
                                {
                                    e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                    e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                    e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                    e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                    e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5

                                }
                                else
                                {
                                    // Text "7" draws rows 1 to 6, thirty copies. The lowest row
                                    // starts at y = 45 + 6H, which is 693 when H = 108.
                                    if (comboBox1.Text == "7")
                                    {
                                        e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                        e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                        e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                        e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                        e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                        e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5

                                    }
                                    else
                                    {
                                        // Text "8" draws rows 1 to 7, thirty-five copies. The
                                        // lowest row starts at y = 50 + 7H, which is 806 when H =
                                        // 108.
                                        if (comboBox1.Text == "8")
                                        {
                                            e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                            e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                            e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                            e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                            e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                            e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5
                                            e.Graphics.DrawImage(bmp, 30, 50 + pictureBox1.Height * 7);
                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 50 + pictureBox1.Height * 7);
                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 50 + pictureBox1.Height * 7);
                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 50 + pictureBox1.Height * 7);
                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 50 + pictureBox1.Height * 7);//5

                                        }
                                        else
                                        {
                                            // Text "9" draws rows 1 to 8, forty copies. The lowest
                                            // row starts at y = 55 + 8H, which is 919 when H =
                                            // 108.
                                            if (comboBox1.Text == "9")
                                            {
                                                e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                                e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                                e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                                e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                                e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                                e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5
                                                e.Graphics.DrawImage(bmp, 30, 50 + pictureBox1.Height * 7);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 50 + pictureBox1.Height * 7);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 50 + pictureBox1.Height * 7);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 50 + pictureBox1.Height * 7);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 50 + pictureBox1.Height * 7);//5
                                                e.Graphics.DrawImage(bmp, 30, 55 + pictureBox1.Height * 8);
                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 55 + pictureBox1.Height * 8);
                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 55 + pictureBox1.Height * 8);
                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 55 + pictureBox1.Height * 8);
                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 55 + pictureBox1.Height * 8);//5

                                            }
                                            else
                                            {
                                                // Text "10" draws rows 1 to 9, forty-five copies.
                                                // The lowest row starts at y = 60 + 9H, which is
                                                // 1032 when H = 108.
                                                if (comboBox1.Text == "10")
                                                {
                                                    e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                                    e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                                    e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                                    e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                                    e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                                    e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5
                                                    e.Graphics.DrawImage(bmp, 30, 50 + pictureBox1.Height * 7);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 50 + pictureBox1.Height * 7);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 50 + pictureBox1.Height * 7);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 50 + pictureBox1.Height * 7);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 50 + pictureBox1.Height * 7);//5
                                                    e.Graphics.DrawImage(bmp, 30, 55 + pictureBox1.Height * 8);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 55 + pictureBox1.Height * 8);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 55 + pictureBox1.Height * 8);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 55 + pictureBox1.Height * 8);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 55 + pictureBox1.Height * 8);//5
                                                    e.Graphics.DrawImage(bmp, 30, 60 + pictureBox1.Height * 9);
                                                    e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 60 + pictureBox1.Height * 9);
                                                    e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 60 + pictureBox1.Height * 9);
                                                    e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 60 + pictureBox1.Height * 9);
                                                    e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 60 + pictureBox1.Height * 9);//5

                                                }
                                                else
                                                {
                                                    // Text "11" draws rows 1 to 10, fifty copies. The
                                                    // lowest row starts at y = 65 + 10H, which is 1145
                                                    // when H = 108.
                                                    if (comboBox1.Text == "11")
                                                    {
                                                        e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                                        e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                                        e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                                        e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                                        e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                                        e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5
                                                        e.Graphics.DrawImage(bmp, 30, 50 + pictureBox1.Height * 7);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 50 + pictureBox1.Height * 7);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 50 + pictureBox1.Height * 7);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 50 + pictureBox1.Height * 7);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 50 + pictureBox1.Height * 7);//5
                                                        e.Graphics.DrawImage(bmp, 30, 55 + pictureBox1.Height * 8);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 55 + pictureBox1.Height * 8);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 55 + pictureBox1.Height * 8);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 55 + pictureBox1.Height * 8);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 55 + pictureBox1.Height * 8);//5
                                                        e.Graphics.DrawImage(bmp, 30, 60 + pictureBox1.Height * 9);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 60 + pictureBox1.Height * 9);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 60 + pictureBox1.Height * 9);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 60 + pictureBox1.Height * 9);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 60 + pictureBox1.Height * 9);//5
                                                        e.Graphics.DrawImage(bmp, 30, 65 + pictureBox1.Height * 10);
                                                        e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 65 + pictureBox1.Height * 10);
                                                        e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 65 + pictureBox1.Height * 10);
                                                        e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 65 + pictureBox1.Height * 10);
                                                        e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 65 + pictureBox1.Height * 10);//5
                                                    }
                                                    else
                                                    {
                                                        // Text "12" draws rows 1 to 11, fifty-five copies.
                                                        // The lowest row starts at y = 70 + 11H, which is
                                                        // 1258 when H = 108.
                                                        if (comboBox1.Text == "12")
                                                        {
                                                            e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                                            e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                                            e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                                            e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                                            e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                                            e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5
                                                            e.Graphics.DrawImage(bmp, 30, 50 + pictureBox1.Height * 7);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 50 + pictureBox1.Height * 7);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 50 + pictureBox1.Height * 7);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 50 + pictureBox1.Height * 7);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 50 + pictureBox1.Height * 7);//5
                                                            e.Graphics.DrawImage(bmp, 30, 55 + pictureBox1.Height * 8);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 55 + pictureBox1.Height * 8);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 55 + pictureBox1.Height * 8);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 55 + pictureBox1.Height * 8);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 55 + pictureBox1.Height * 8);//5
                                                            e.Graphics.DrawImage(bmp, 30, 60 + pictureBox1.Height * 9);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 60 + pictureBox1.Height * 9);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 60 + pictureBox1.Height * 9);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 60 + pictureBox1.Height * 9);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 60 + pictureBox1.Height * 9);//5
                                                            e.Graphics.DrawImage(bmp, 30, 65 + pictureBox1.Height * 10);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 65 + pictureBox1.Height * 10);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 65 + pictureBox1.Height * 10);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 65 + pictureBox1.Height * 10);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 65 + pictureBox1.Height * 10);//5
                                                            e.Graphics.DrawImage(bmp, 30, 70 + pictureBox1.Height * 11);
                                                            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 70 + pictureBox1.Height * 11);
                                                            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 70 + pictureBox1.Height * 11);
                                                            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 70 + pictureBox1.Height * 11);
                                                            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 70 + pictureBox1.Height * 11);//5

                                                        }
                                                        else
                                                        {
                                                            // Text "13" draws rows 1 to 12, sixty copies. The
                                                            // lowest row starts at y = 75 + 12H, which is 1371
                                                            // when H = 108, or 1275 with Generate's height of
                                                            // 100. Text outside "1" to "13" falls through every
                                                            // branch and draws nothing.
                                                            if (comboBox1.Text == "13")
                                                            {
                                                                e.Graphics.DrawImage(bmp, 30, 20 + pictureBox1.Height);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 20 + pictureBox1.Height);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 20 + pictureBox1.Height);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 20 + pictureBox1.Height);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 20 + pictureBox1.Height);//5
                                                                e.Graphics.DrawImage(bmp, 30, 25 + pictureBox1.Height * 2);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 25 + pictureBox1.Height * 2);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 25 + pictureBox1.Height * 2);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 25 + pictureBox1.Height * 2);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 25 + pictureBox1.Height * 2);//5
                                                                e.Graphics.DrawImage(bmp, 30, 30 + pictureBox1.Height * 3);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 30 + pictureBox1.Height * 3);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 30 + pictureBox1.Height * 3);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 30 + pictureBox1.Height * 3);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 30 + pictureBox1.Height * 3);//5
                                                                e.Graphics.DrawImage(bmp, 30, 35 + pictureBox1.Height * 4);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 35 + pictureBox1.Height * 4);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 35 + pictureBox1.Height * 4);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 35 + pictureBox1.Height * 4);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 35 + pictureBox1.Height * 4);//5
                                                                e.Graphics.DrawImage(bmp, 30, 40 + pictureBox1.Height * 5);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 40 + pictureBox1.Height * 5);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 40 + pictureBox1.Height * 5);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 40 + pictureBox1.Height * 5);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 40 + pictureBox1.Height * 5);//5
                                                                e.Graphics.DrawImage(bmp, 30, 45 + pictureBox1.Height * 6);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 45 + pictureBox1.Height * 6);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 45 + pictureBox1.Height * 6);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 45 + pictureBox1.Height * 6);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 45 + pictureBox1.Height * 6);//5
                                                                e.Graphics.DrawImage(bmp, 30, 50 + pictureBox1.Height * 7);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 50 + pictureBox1.Height * 7);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 50 + pictureBox1.Height * 7);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 50 + pictureBox1.Height * 7);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 50 + pictureBox1.Height * 7);//5
                                                                e.Graphics.DrawImage(bmp, 30, 55 + pictureBox1.Height * 8);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 55 + pictureBox1.Height * 8);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 55 + pictureBox1.Height * 8);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 55 + pictureBox1.Height * 8);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 55 + pictureBox1.Height * 8);//5
                                                                e.Graphics.DrawImage(bmp, 30, 60 + pictureBox1.Height * 9);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 60 + pictureBox1.Height * 9);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 60 + pictureBox1.Height * 9);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 60 + pictureBox1.Height * 9);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 60 + pictureBox1.Height * 9);//5
                                                                e.Graphics.DrawImage(bmp, 30, 65 + pictureBox1.Height * 10);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 65 + pictureBox1.Height * 10);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 65 + pictureBox1.Height * 10);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 65 + pictureBox1.Height * 10);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 65 + pictureBox1.Height * 10);//5
                                                                e.Graphics.DrawImage(bmp, 30, 70 + pictureBox1.Height * 11);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 70 + pictureBox1.Height * 11);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 70 + pictureBox1.Height * 11);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 70 + pictureBox1.Height * 11);
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 70 + pictureBox1.Height * 11);//5
                                                                e.Graphics.DrawImage(bmp, 30, 75 + pictureBox1.Height * 12);
                                                                e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 75 + pictureBox1.Height * 12);
                                                                e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 75 + pictureBox1.Height * 12);
                                                                e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 75 + pictureBox1.Height * 12);
                                                                // The right edge of the last column is 58 + 5W,
                                                                // which is 1143 when W = 217, so every row spans
                                                                // that width whatever the row count.
                                                                e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 75 + pictureBox1.Height * 12);//5
                                                            }


                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }
            // The snapshot is released once every copy on the page is drawn, on every path,
            // including the one where no branch matched.
            bmp.Dispose();
        }

        /// <summary>
        /// Prints the pictureBox1 barcode as one page of five copies for each count typed in
        /// comboBox1.
        /// </summary>
        private void elButton3_Click(object sender, EventArgs e)
        {
            // Resizes the hidden box before any page is printed. Integer division makes the height
            // 108 (217 / 2), and the PrintPage handler reads both values to size and space the
            // copies.
            pictureBox1.Width = 217;
            pictureBox1.Height = pictureBox1.Width / 2;
            // A new document is made per click, so handlers attached on earlier clicks do not pile
            // up. A new PrintDocument's PrinterSettings point at the system default printer.
            PrintDocument pd = new PrintDocument();
            PrintDialog printDialog1 = new PrintDialog();
            // Only the single-row layout is attached. That handler never sets HasMorePages, so
            // each Print call produces exactly one page.
            pd.PrintPage += new PrintPageEventHandler(myPrintDocument2s_PrintPage);
            printDialog1.Document = pd;
            // The combo box text can be typed freely: empty or non-numeric text is refused with a
            // message. A value of 0 or less skips the loop and prints nothing. No upper bound is
            // applied, so typing 50 prints 50 pages.
            int jumlahbaris;
            if (!int.TryParse(comboBox1.Text, out jumlahbaris))
            {
                ClsSetting.setEmptyField("Jumlah Baris Harus Diisi Angka");
                return;
            }
            // Runs the loop once per requested count, from 0 to jumlahbaris - 1. For example, 3
            // gives three Print calls, each a separate job of one page with five copies, so 15
            // copies in all.
            for (int i = 0; i <= (jumlahbaris - 1); i++)
            {
                // Each call raises PrintPage, which takes a fresh snapshot of pictureBox1.
                // Changing the box's image between calls would change later pages.
                pd.Print();
            }
        }

        /// <summary>
        /// Returns the shared form, building it on first use and again after Dispose has cleared
        /// sForm. Callers that use this method get the same window on repeated calls instead of a
        /// second copy.
        /// </summary>
        public static frmbarcode Instance()
        {
                    if (sForm == null)
                    {
                        sForm = new frmbarcode();
                    }
                    return sForm;
        }

        /// <summary>
        /// Disposes the designer components, then the form, and finally clears the shared reference
        /// so that Instance stops returning this disposed object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Cleared after base.Dispose, so a later Instance call builds a new form rather than
            // handing back one whose controls are gone.
            sForm = null;
        }

        /// <summary>
        /// After the window closes, calls ClsSetting.MemoryManagement.FlushMemory. This handler
        /// does nothing else.
        /// </summary>
        private void frmbarcode_FormClosed(object sender, FormClosedEventArgs e)
        {
            ClsSetting.MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Draws one row of five copies of the pictureBox1 snapshot at y = 15, with a 7-unit gap
        /// between copies. With the Print button's 217 by 108 size, the copies start at x = 30,
        /// 254, 478, 702 and 926, and the last one ends at 1143.
        /// </summary>
        private void myPrintDocument2s_PrintPage(object sender, PrintPageEventArgs e)
        {
            Bitmap bmp;
            // The snapshot takes its size from the box at print time, which elButton3_Click has
            // just set to 217 by 108.
            bmp = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            // Copies the control as painted, with white background, border and stretched image. If
            // Generate never ran or failed, the copies are empty bordered boxes.
            pictureBox1.DrawToBitmap(bmp, new Rectangle(0, 0, pictureBox1.Width, pictureBox1.Height));
            //White Margin Left
            e.Graphics.DrawImage(bmp, 30, 15);
            // Each step adds one width plus 7: 37 + W = 30 + (W + 7), giving 254 when W = 217.
            e.Graphics.DrawImage(bmp, 37 + pictureBox1.Width, 15);
            e.Graphics.DrawImage(bmp, 44 + pictureBox1.Width * 2, 15);
            e.Graphics.DrawImage(bmp, 51 + pictureBox1.Width * 3, 15);
            // The fifth copy starts at 58 + 4W, which is 926 when W = 217.
            e.Graphics.DrawImage(bmp, 58 + pictureBox1.Width * 4, 15);
            // Releases the per-page snapshot. Each page makes its own, so nothing is reused across
            // Print calls.
            bmp.Dispose();
        }
    }
}
