/*
 * Handles the main window's menu and keyboard actions for the retail program. Most handlers first
 * test a permission flag on ClsSetting for the exact string "1", and otherwise show the same
 * Indonesian access-denied message captioned with ClsSetting.sMessageBox. An allowed action takes
 * one of three routes: a form from its Instance() method is passed to ClsSetting.setMDIChild with
 * this window as parent; a new form is created and shown on every click; or the shared sql field
 * gets a two-statement batch, company profile first and report rows second, which goes to
 * ClsSetting.setReportViewer. The key handler reuses the same flags and forms as the matching menu
 * items, so both paths must change together.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using Microsoft.Win32;
using DevComponents.DotNetBar;
using Retail_Bangunan.Class;

namespace Retail_Bangunan
{
    public partial class index : Form
    {
        #region menu
        /// <summary>
        /// Supplier master opens only when ClsSetting.No19 is "1". Null or any other value, such as
        /// "0" or " 1", goes to the denial message because the string comparison is exact.
        /// </summary>
        private void buttonItem8_Click(object sender, EventArgs e)//item supplier
        {
            if (ClsSetting.No19 == "1")
                ClsSetting.setMDIChild(Master.frmsupplier.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Goods master, gated by No24. The form comes from frmbarang.Instance() and goes to
        /// setMDIChild with this window as parent, the same route the other master items take.
        /// </summary>
        private void buttonItem9_Click(object sender, EventArgs e)//item barang
        {
            if (ClsSetting.No24 == "1")
                ClsSetting.setMDIChild(Master.frmbarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Goods mutation list, gated by No32. The separate mutation entry form opens from
        /// buttonItem32_Click_1 under a different flag, No36.
        /// </summary>
        private void buttonItem6_Click(object sender, EventArgs e)//item mutasi barang
        {
            if (ClsSetting.No32 == "1")
                ClsSetting.setMDIChild(Master.frmmutasibarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        } 

        /// <summary>
        /// Branch master, gated by No87.
        /// </summary>
        private void buttonItem59_Click(object sender, EventArgs e)//item cabang
        {
            if (ClsSetting.No87 == "1")
                ClsSetting.setMDIChild(Master.frmcabang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Sales entry, gated by No39. F2 in index_KeyDown opens the same form under the same flag.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)//item penjualan
        {
            if (ClsSetting.No39 == "1")
                ClsSetting.setMDIChild(frmentrypenjualanbarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Sales list, gated by No40. This is a different flag from sales entry, so a user can be
        /// allowed one and not the other.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)//item daftar penjualan
        {
            if (ClsSetting.No40 == "1")
                ClsSetting.setMDIChild(frmdaftarpenjualan.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Purchase entry, gated by No43. F3 in index_KeyDown reaches the same form with the same
        /// check.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)//item pembelian
        {
            if (ClsSetting.No43 == "1")
                ClsSetting.setMDIChild(frmentrypembelianbarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Purchase list, gated by No44.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)//item daftar pembelian
        {
            if (ClsSetting.No44 == "1")
                ClsSetting.setMDIChild(frmdaftarpembelian.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Purchase order list, gated by No47. Its entry form below uses No46, so the flag numbers
        /// do not follow menu order.
        /// </summary>
        private void buttonItem19_Click(object sender, EventArgs e)//item Daftar Purchase Order
        {
            if (ClsSetting.No47 == "1")
                ClsSetting.setMDIChild(frmdaftarpo.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Purchase order entry, gated by No46.
        /// </summary>
        private void buttonItem18_Click(object sender, EventArgs e)//item entry Purchase Order
        {
            if (ClsSetting.No46 == "1")
                ClsSetting.setMDIChild(frmentrypobarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Employee report, gated by No59, built from SQL rather than a form.
        /// </summary>
        private void buttonItem26_Click(object sender, EventArgs e)//item Karyawan
        {
            if (ClsSetting.No59 == "1")
            {
                // The batch starts with every row of ProfilPerusahaan. setReportViewer receives
                // this statement and the data statement in one string, in this order, split by the
                // semicolon.
                sql = "select * from ProfilPerusahaan;";
                // The aliases are the column names the report receives: telp arrives as notelp and
                // status arrives as noktp. Renaming a report field therefore means changing the
                // alias here, not the table.
                sql = sql + " select nip,nama,alamat,telp as notelp,status as noktp from tbkaryawan";
                ClsSetting.setReportViewer(false, "Karyawan", sql);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Customer report, gated by No60.
        /// </summary>
        private void buttonItem27_Click(object sender, EventArgs e)//item Customer
        {
            if (ClsSetting.No60 == "1")
            {
                sql = "select * from ProfilPerusahaan;";
                // IDCustomer is delivered as NoMember, while NoTelp keeps its name through the
                // alias.
                sql = sql + " select IDCustomer as NoMember,nama,alamat,NoTelp as NoTelp from TBCustomer";
                ClsSetting.setReportViewer(false, "Customer", sql);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem28_Click(object sender, EventArgs e)//item Supplier
        {
            if (ClsSetting.No61 == "1")
            {
                sql = "select * from ProfilPerusahaan;";
                // Four columns are renamed for the report: NAMASUPPLIER to Nama, NOTLP to Telp,
                // BANK to email and NOMERREKENING to Keterangan. The report therefore sees the
                // bank data under those field names.
                sql = sql + " select IDSUPPLIER as IDSupplier ,NAMASUPPLIER as Nama,ALAMAT,NOTLP as Telp,BANK as email,NOMERREKENING as Keterangan from TBSupplier";
                ClsSetting.setReportViewer(false, "Supplier", sql);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Goods report, gated by No62. It takes one of two routes depending on sMessageBox.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)//item Barang
        {
            if (ClsSetting.No62 == "1")
            {
                sql = "select * from ProfilPerusahaan;";
                // The message box caption doubles as a switch. Only when it equals this exact
                // title does the report come from the SQL below; any other caption opens the
                // Set_Report.frmbarang form instead.
                if (ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                {
                    // Lists stock and prices for the current branch. The comma joins act as inner
                    // joins, so an item missing a tbstokcabang row for this branch or a TBHARGA
                    // row is left out. A null ClsSetting.pCabang becomes an empty string, and each
                    // single quote is doubled, so a branch value A'B is sent as 'A''B' and stays
                    // inside the literal. An empty branch matches only rows whose cabang is empty.
                    sql = sql + " select a.kodebarang,a.kodebarcode,a.nama,a.satuan,b.stok,c.hargajualumum as harga,c.HargaJualToko as HargaToko,c.HargaJualSales as HargaSales from tbbarang a, tbstokcabang b,TBHARGA C where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and b.cabang='" + (ClsSetting.pCabang ?? "").Replace("'", "''") + "' order by a.Nama";
                    ClsSetting.setReportViewer(false, "Barang", sql);
                }
                else
                {
                    // Every click creates and shows a new form, so repeated clicks leave several
                    // report windows open.
                    Retail_Bangunan.Set_Report.frmbarang a = new Retail_Bangunan.Set_Report.frmbarang();
                    a.Show();
                }

            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Purchase report, gated by No64. A new report form is created on each click.
        /// </summary>
        private void buttonItem21_Click(object sender, EventArgs e)//item pembelian
        {
            if (ClsSetting.No64 == "1")
            {
                Retail_Bangunan.SetReport.frmpembelian a = new Retail_Bangunan.SetReport.frmpembelian();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Sales report, gated by No63, which is one lower than the purchase report's flag although
        /// it sits after it here.
        /// </summary>
        private void buttonItem20_Click(object sender, EventArgs e)//item penjualan
        {
            if (ClsSetting.No63 == "1")
            {
                Retail_Bangunan.SetReport.frmpenjualan a = new Retail_Bangunan.SetReport.frmpenjualan();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Payables, gated by No50, opened as an MDI child through its Instance() method.
        /// </summary>
        private void buttonItem32_Click(object sender, EventArgs e)//item Hutang
        {
            if (ClsSetting.No50 == "1")
                ClsSetting.setMDIChild(HutangPiutang.frmhutang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Receivables, gated by No54.
        /// </summary>
        private void buttonItem33_Click(object sender, EventArgs e)//item Piutang
        {
            if (ClsSetting.No54 == "1")
                ClsSetting.setMDIChild(HutangPiutang.frmpiutang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void mnMaster_Click(object sender, EventArgs e)
        {

        }

        private void mnlaporan_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Profit and loss report, gated by No65. A new frmlabarugi is created and shown on each
        /// click.
        /// </summary>
        private void buttonItem24_Click(object sender, EventArgs e)
        {
            if (ClsSetting.No65 == "1")
            {
                Retail_Bangunan.SetReport.frmlabarugi l = new Retail_Bangunan.SetReport.frmlabarugi();
                l.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Mutation entry, gated by No36. It is shown as a separate top-level window rather than
        /// through setMDIChild.
        /// </summary>
        private void buttonItem32_Click_1(object sender, EventArgs e)
        {
            if (ClsSetting.No36 == "1")
            {
                Retail_Bangunan.Master.frmentrymutasibarang m = new Retail_Bangunan.Master.frmentrymutasibarang();
                m.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem34_Click(object sender, EventArgs e)//item Setting Harga Barang
        {
            if (ClsSetting.No37 == "1")
            {
                Retail_Bangunan.Master.frmsettinghargabarang m = new Retail_Bangunan.Master.frmsettinghargabarang();
                // Show(this) makes this window the owner. The price setting form therefore stays
                // above it and closes when it closes, unlike forms opened with plain Show().
                m.Show(this);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Stock opname, gated by No38. It is shown owned by this window, like the price setting
        /// form.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            if (ClsSetting.No38 == "1")
            {
                Retail_Bangunan.Master.frmstokopname m = new Retail_Bangunan.Master.frmstokopname();
                m.Show(this);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Transaction report, gated by No66.
        /// </summary>
        private void buttonItem33_Click_1(object sender, EventArgs e)
        {
            if (ClsSetting.No66 == "1")
            {
                Retail_Bangunan.SetReport.frmtransaksi t = new Retail_Bangunan.SetReport.frmtransaksi();
                t.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Receivables summary, gated by No69. The same flag also gates the payables summary and
        /// database backup, so changing that one value grants or removes all three.
        /// </summary>
        private void buttonItem31_Click(object sender, EventArgs e)//item laporan piutang
        {
            if (ClsSetting.No69 == "1")
            {
                sql = "select * from ProfilPerusahaan;";
                // Each customer gets one row with the totals of d and k and their difference as
                // Sisa. For D 500000 and K 200000, the row shows Sisa 300000.
                sql = sql + " select a.IDCustomer,b.Nama,sum(d)as D, sum(k) as K,(sum(d)-sum(k))as Sisa";
                sql = sql + " from TBPiutang a, TBCustomer b";
                // The join on IDCustomer drops customers with no TBPiutang rows, and also piutang
                // rows whose customer is missing. Rows are ordered by customer name.
                sql = sql + " where a.IDCustomer=b.IDCustomer group by a.IDCustomer,b.Nama order by Nama asc;";
                ClsSetting.setReportViewer(false, "Piutang", sql);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem25_Click(object sender, EventArgs e)//item laporan Hutang
        {
            if (ClsSetting.No69 == "1")
            {
                sql = "select * from ProfilPerusahaan;";
                // This fragment starts without a leading space, but the semicolon ending the
                // profile statement still keeps the two statements apart.
                sql = sql + "select a.Idsupplier,b.NamaSupplier as Nama,sum(d)as D, sum(k) as K,(sum(d)-sum(k))as Sisa ";
                sql = sql + " from tbhutang a, tbsupplier b";
                // Rows are grouped per supplier ID and name, with the same D, K and Sisa
                // arithmetic as receivables. Ordering uses the column NamaSupplier, not the alias
                // Nama.
                sql = sql + " where a.idsupplier=b.idsupplier group by a.Idsupplier,b.NamaSupplier order by Namasupplier asc";
                ClsSetting.setReportViewer(false, "Hutang", sql);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Mutation report, gated by No73.
        /// </summary>
        private void buttonItem30_Click(object sender, EventArgs e)
        {
            if (ClsSetting.No73 == "1")
            {
                Retail_Bangunan.Set_Report.frmmutasi m = new Retail_Bangunan.Set_Report.frmmutasi();
                m.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// No permission flag is checked here, so the other-transactions report opens for anyone
        /// who reaches the item.
        /// </summary>
        private void buttonItem12_Click_1(object sender, EventArgs e)//item laporan transaksi lain
        {
            Retail_Bangunan.Set_Report.frmtransaksilain a = new Retail_Bangunan.Set_Report.frmtransaksilain();
            a.Show();
        }

        private void buttonItem36_Click(object sender, EventArgs e)//menu barcode
        {
            if (ClsSetting.No84 == "1")
            {
                // pKodeBarcode lives on ClsSetting and so outlives this click. Clearing it before
                // the barcode form is fetched keeps a code set earlier from being carried in.
                ClsSetting.pKodeBarcode = "";
                ClsSetting.setMDIChild(Retail_Bangunan.Tool.frmbarcode.Instance(), this);
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Backup, also gated by No69. Restore below uses No70.
        /// </summary>
        private void buttonItem42_Click(object sender, EventArgs e)//backup database
        {
            if (ClsSetting.No69 == "1")
            {
                FrmBackUp a = new FrmBackUp();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem41_Click(object sender, EventArgs e)//restore database
        {
            if (ClsSetting.No70 == "1")
            {
                FrmRestore a = new FrmRestore();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem37_Click(object sender, EventArgs e)
        {
            // The connection state is checked before the permission, so an offline user sees the
            // connection error whatever their rights. pInternetConnection must equal exactly
            // "Connected"; null or any other text counts as offline.
            if (ClsSetting.pInternetConnection == "Connected")
            {
                if (ClsSetting.No71 == "1")
                {
                    frmupdate a = new frmupdate();
                    a.Show();
                }
                else
                    MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
                MessageBox.Show("Anda Tidak Terhubung Dengan Internet.\nPeriksa Koneksi Internet Anda!!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Registration, gated by No68.
        /// </summary>
        private void buttonItem43_Click(object sender, EventArgs e)//Pendaftaran
        {
            if (ClsSetting.No68 == "1")
            {
                frmregister a = new frmregister();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem45_Click(object sender, EventArgs e)
        {
            // Application.Restart shuts the program down, closing this window and all its
            // children, then starts a new instance. Unsaved input in open forms is lost.
            Application.Restart();
        }

        private void office2007StartButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Excel import, gated by No85.
        /// </summary>
        private void buttonItem38_Click(object sender, EventArgs e)//import excel
        {
            if (ClsSetting.No85 == "1")
            {
                Retail_Bangunan.Tool.frmimportecxel a = new Retail_Bangunan.Tool.frmimportecxel();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Purchase return entry, gated by No80. Its list, in buttonItem47_Click, uses No81.
        /// </summary>
        private void buttonItem46_Click(object sender, EventArgs e)//RETUR PEMBELIAN
        {
            if (ClsSetting.No80 == "1")
                ClsSetting.setMDIChild(Retail_Bangunan.Transaksi.frmentryReturpembelianbarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Cash, gated by No74.
        /// </summary>
        private void buttonItem44_Click(object sender, EventArgs e)//kas
        {
            if (ClsSetting.No74 == "1")
                ClsSetting.setMDIChild(Retail_Bangunan.Transaksi.frmkas.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }


        /// <summary>
        /// Sales return entry, gated by No76. Its list below uses No77.
        /// </summary>
        private void buttonItem48_Click(object sender, EventArgs e)
        {
            if (ClsSetting.No76 == "1")
                ClsSetting.setMDIChild(Retail_Bangunan.Transaksi.frmentryReturPenjualanBarang.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem49_Click(object sender, EventArgs e)
        {
            if (ClsSetting.No77 == "1")
                ClsSetting.setMDIChild(Retail_Bangunan.Transaksi.frmdaftarreturpenjualan.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonItem47_Click(object sender, EventArgs e)
        {
            if (ClsSetting.No81 == "1")
                ClsSetting.setMDIChild(Retail_Bangunan.Transaksi.frmdaftarreturpembelian.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Excel export, gated by No86.
        /// </summary>
        private void buttonItem39_Click(object sender, EventArgs e)//menu export excel
        {
            if (ClsSetting.No86 == "1")
            {
                Retail_Bangunan.Tool.frmexportexcel a = new Retail_Bangunan.Tool.frmexportexcel();
                a.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Program log, gated by No95.
        /// </summary>
        private void buttonItem51_Click(object sender, EventArgs e)//Menu Log Program
        {
            if (ClsSetting.No95 == "1")
                ClsSetting.setMDIChild(Retail_Bangunan.Default.frmlogprogram.Instance(), this);
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Web promo opens without a flag check. F1 in index_KeyDown does the same.
        /// </summary>
        private void buttonItem56_Click(object sender, EventArgs e)//web promo
        {
            ClsSetting.setMDIChild(Retail_Bangunan.Tool.frmweb.Instance(), this);
        }

        /// <summary>
        /// Promo master, also opened without a flag check.
        /// </summary>
        private void buttonItem52_Click(object sender, EventArgs e)//Promo
        {
            ClsSetting.setMDIChild(Retail_Bangunan.Master.frmpromo.Instance(), this);
        }

        private void buttonItem54_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Chat needs only the connection state "Connected"; no permission flag is tested.
        /// </summary>
        private void buttonItem55_Click(object sender, EventArgs e)
        {
            if (ClsSetting.pInternetConnection == "Connected")
                ClsSetting.setMDIChild(Retail_Bangunan.Tool.frmchat.Instance(), this);
            else
                MessageBox.Show("Anda Tidak Terhubung Dengan Internet.\nPeriksa Koneksi Internet Anda!!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void buttonItem50_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem53_Click(object sender, EventArgs e)
        {

        }

        #region Semua menu tombol
        /// <summary>
        /// Tests the key in a fixed order: F1, F2, F3, then the two Ctrl+Shift+Alt combinations.
        /// The function keys ignore modifiers, so Ctrl+F2 still opens sales entry, while Delete and
        /// Home act only when all three modifiers are held.
        /// </summary>
        private void index_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)//tekan F1 untuk membuka web promo
            {
                ClsSetting.setMDIChild(Retail_Bangunan.Tool.frmweb.Instance(), this);
            }
            else if (e.KeyCode == Keys.F2)//tekan F2 untuk membuat nota penjualan baru
            {
                // Uses the same flag and form as buttonItem4_Click, so a user denied the menu item
                // is also denied the key.
                if (ClsSetting.No39 == "1")
                    ClsSetting.setMDIChild(frmentrypenjualanbarang.Instance(), this);
                else
                    MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (e.KeyCode == Keys.F3)//tekan F3 untuk membuat nota pembelian baru
            {
                if (ClsSetting.No43 == "1")
                    ClsSetting.setMDIChild(frmentrypembelianbarang.Instance(), this);
                else
                    MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (e.KeyCode == Keys.Delete && e.Control && e.Shift && e.Alt)
            {
                // Ctrl+Shift+Alt+Delete opens the application settings form with no permission
                // check, as a new instance on each press.
                Retail_Bangunan.Tool.frmsettingapplikasi a = new Retail_Bangunan.Tool.frmsettingapplikasi();
                a.Show();
            }
            else if (e.KeyCode == Keys.Home && e.Control && e.Shift && e.Alt)
            {
                // Ctrl+Shift+Alt+Home opens frmdefaullgaji, also without a flag check.
                Retail_Bangunan.frmdefaullgaji g = new Retail_Bangunan.frmdefaullgaji();
                g.Show();
            }
        }
        #endregion

        /// <summary>
        /// User list, opened as an MDI child with no flag check.
        /// </summary>
        private void buttonItem60_Click(object sender, EventArgs e)//item daftar user
        {
            ClsSetting.setMDIChild(DaftarUser.Instance(), this);
        }

        private void buttonItem61_Click(object sender, EventArgs e)//item produk pulsa dan PPOB
        {
            // PPOB products form: a new instance per click, with no flag check.
            Retail_Bangunan.PPOB.frmproduk a = new Retail_Bangunan.PPOB.frmproduk();
            a.Show();
        }

        private void buttonItem62_Click(object sender, EventArgs e)//item kas di bank
        {
            // Bank cash opens as an MDI child through Instance(), with no flag check.
            ClsSetting.setMDIChild(Retail_Bangunan.Transaksi.frmkasdibank.Instance(), this);
        }

        private void buttonItem63_Click(object sender, EventArgs e)//item pemindahbukuan kas
        {
            // Book transfer form: a new window per click.
            Retail_Bangunan.Transaksi.frmpindahbuku a = new Retail_Bangunan.Transaksi.frmpindahbuku();
            a.Show();
        }

        private void buttonItem64_Click(object sender, EventArgs e)//item laporan HPP
        {
            Retail_Bangunan.Set_Report.frmhpp a = new Retail_Bangunan.Set_Report.frmhpp();
            a.Show();
        }

        private void buttonItem65_Click(object sender, EventArgs e)//item laporan hutang per periode
        {
            Retail_Bangunan.Set_Report.frmhutang a = new Retail_Bangunan.Set_Report.frmhutang();
            a.Show();
        }

        private void buttonItem66_Click(object sender, EventArgs e)//item laporan biaya
        {
            Retail_Bangunan.Set_Report.frmlaporanbiaya a = new Retail_Bangunan.Set_Report.frmlaporanbiaya();
            a.Show();
        }

        private void buttonItem67_Click(object sender, EventArgs e)//item neraca lajur
        {
            // Neraca lajur opens as an MDI child through Instance(), with no flag check.
            ClsSetting.setMDIChild(Retail_Bangunan.Accounting.frmneracalajur.Instance(), this);
        }

        private void buttonItem68_Click(object sender, EventArgs e)//item laporan penjualan per golongan
        {
            // This report lives in the AI namespace. A new instance is created per click.
            Retail_Bangunan.AI.frmpenjualan a = new Retail_Bangunan.AI.frmpenjualan();
            a.Show();
        }

        private void buttonItem69_Click(object sender, EventArgs e)//item AI tool
        {
            Retail_Bangunan.AI.frmai a = new Retail_Bangunan.AI.frmai();
            a.Show();
        }

        private void buttonItem70_Click(object sender, EventArgs e)//item stok barang AI
        {
            // The AI stock form goes through Instance() and setMDIChild, unlike the other AI
            // items, which create new forms.
            ClsSetting.setMDIChild(Retail_Bangunan.AI.frmbarang.Instance(), this);
        }

        #endregion

        private void buttonItem57_Click(object sender, EventArgs e)
        {
            // Cash report: a new form per click, without a flag check.
            Retail_Bangunan.Set_Report.frmkas k = new Retail_Bangunan.Set_Report.frmkas();
            k.Show();
        }

        private void buttonItem58_Click(object sender, EventArgs e)
        {
            // Printer settings, gated by No96.
            if (ClsSetting.No96 == "1")
            {
                Retail_Bangunan.Tool.frmprintter sc = new Retail_Bangunan.Tool.frmprintter();
                sc.Show();
            }
            else
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
