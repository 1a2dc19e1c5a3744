/*
 * Runs a pick-list dialog that lists rows of items, suppliers, customers or employees, narrows the
 * list as the user types, and passes the chosen row's key back to the form that opened it. The
 * static sSelect string, which the caller sets before showing the form, steers the load, filter
 * and click handlers. It picks the title on load, the SQL for the first list and for each search,
 * the key column a single click copies into a ClsSetting field, and the caller method a double
 * click invokes. The first click of a double click stores the key before the double-click callback
 * runs, and the dialog then closes itself.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using System.Data.SqlClient;

namespace Retail_Bangunan
{
    public partial class frmcari : Form
    {
        /// <summary>
        /// The designer-built layout is created here. It docks the search box above the grid and
        /// wires the Load, FormClosed, KeyDown, grid click and TextChanged handlers that the rest
        /// of this class relies on.
        /// </summary>
        public frmcari()
        {
            // Must run before anything else touches the controls, since every control field stays
            // null until this call creates it.
            InitializeComponent();
        }
        /// <summary>
        /// One DataSet instance owned by the form and passed to every setReport call made by the
        /// load and search code, so all queries in a form's lifetime go through the same object.
        /// </summary>
        DataSet dt = new DataSet();
        /// <summary>
        /// Mode key shared by every instance because it is static; it is not reset when the form
        /// closes, so the caller has to assign it before each Show. A value that matches no branch
        /// below leaves the grid empty, keeps the designer title, and makes clicks do nothing.
        /// </summary>
        public static string sSelect;
        /// <summary>
        /// Builds both visible titles from one word. For example, setTitle("Supplier") puts
        /// "Pencarian Data Supplier Baru" in the panel header and wraps "Supplier" in the red font
        /// tag of the reflection label markup.
        /// </summary>
        void setTitle(string sTitle)
        {
            elRichPanel1.HeaderText = "Pencarian Data " + sTitle + " Baru";
            // The label renders this HTML-like markup, so any quote or angle bracket in sTitle
            // would become part of the markup; the callers here pass only fixed words.
            reflectionLabel1.Text = "<b><font size=\"+6\"><i>Data </i><font color=\"#B02B2C\">" + sTitle + "</font></font></b>";
        }

        /// <summary>
        /// Sets the footer and title, fills the grid, then puts the caret in the search box.
        /// Because Loaddata runs here and not in the constructor, sSelect only has to be set before
        /// the form loads.
        /// </summary>
        private void frmcari_Load(object sender, EventArgs e)
        {
            // The footer shows a shared message string from ClsSetting, not a per-mode text.
            elRichPanel1.FooterText = Retail_Bangunan.Class.ClsSetting.sMessageBox;
            // Maps each mode to a display word; several modes share "Barang" or "Supplier". Modes
            // without a branch here, such as "Barang Retur Penjualan" and "Customer Retur
            // Penjualan", still load data and work but keep the designer's header text.
            if (sSelect == "Barang Pembelian")
            {
                setTitle("Barang");
            }
            else
                if (sSelect == "Supplier Pembelian")
                {
                    setTitle("Supplier");
                }
                else
                    if (sSelect == "Pelanggan Penjualan")
                    {
                        setTitle("Pelanggan");
                    }
                    else
                        if (sSelect == "Barang Penjualan")
                        {
                            setTitle("Barang");
                        }
                        else
                            if (sSelect == "Barang SoN")
                            {
                                setTitle("Barang");
                            }
                            else
                                if (sSelect == "Barang Mutasi")
                                {
                                    setTitle("Barang");
                                }
                                else
                                    if (sSelect == "Barang Harga")
                                    {
                                        setTitle("Barang");
                                    }
                                    else
                                        if (sSelect == "Barang Promo")
                                        {
                                            setTitle("Barang");
                                        }
                                        else
                                            if (sSelect == "Barang PO")
                                            {
                                                setTitle("Barang");
                                            }
                                            else
                                                if (sSelect == "Supplier PO")
                                                {
                                                    setTitle("Supplier");
                                                }
                                                else
                                                    if (sSelect == "Supplier Retur Pembelian")
                                                    {
                                                        setTitle("Supplier");
                                                    }
                                                    else
                                                        if (sSelect == "Barang Retur Pembelian")
                                                        {
                                                            setTitle("Barang");
                                                        }
                                                        else
                                                            if (sSelect == "Barang Detil")
                                                            {
                                                                setTitle("Barang");
                                                            }
                                                            else
                                                                if (sSelect == "Karyawan Produksi")
                                                                {
                                                                    setTitle("Karyawan Produksi");
                                                                }
            // Runs after the title is set so the grid holds the unfiltered list for the current
            // mode before the user types anything.
            Loaddata();
            // Focusing the text box lets the user start typing straight away; each keystroke then
            // raises TextChanged and re-queries.
            textBoxX1.Focus();
        }

        /// <summary>
        /// Completes a pick. The clicked row's key was already copied into a ClsSetting field by
        /// CellClick on the first click, so this handler only tells the caller form to reload from
        /// that field and then closes the dialog.
        /// </summary>
        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header row; returning early keeps a header double click
            // from triggering a callback or closing the dialog.
            if (e.RowIndex < 0) return;
            // Each branch reaches the caller through a static instance field on that caller's
            // class, so the caller form must exist and have set that field; the mode string has to
            // match the one used in CellClick so the stored key and the callback agree.
            if (sSelect == "Barang Pembelian")
            {
                frmentrypembelianbarang.frmentrypembelianbar.LoadDataObat();
            }
            else
                if (sSelect == "Barang Retur Pembelian")
                {
                    Transaksi.frmentryReturpembelianbarang.frmentryReturpembelianbar.LoadDataObat();
                }
                else
                    if (sSelect == "Barang Promo")
                    {
                        Master.frmpromo.frmprom.LoadDataObat();
                    }
                    else
                        if (sSelect == "Barang Retur Penjualan")
                        {
                            Transaksi.frmentryReturPenjualanBarang.frmentryReturPenjualanBara.LoadDataObat();
                        }
                        else
                            if (sSelect == "Supplier Pembelian")
                            {
                                // Supplier modes call a supplier loader on the caller, which pairs
                                // with CellClick storing the key in ClsSetting.pKodeSupplier.
                                frmentrypembelianbarang.frmentrypembelianbar.LoaddataSupplier();
                            }
                            else
                                if (sSelect == "Supplier Retur Pembelian")
                                {
                                    Transaksi.frmentryReturpembelianbarang.frmentryReturpembelianbar.LoaddataSupplier();
                                }
                                else
                                    if (sSelect == "Customer Retur Penjualan")
                                    {
                                        // The customer return mode reuses a method named for
                                        // suppliers, matching CellClick, which stores the
                                        // IDCustomer value in pKodeSupplier for this mode.
                                        Transaksi.frmentryReturPenjualanBarang.frmentryReturPenjualanBara.LoaddataSupplier();
                                    }
                                    else
                                        if (sSelect == "Pelanggan Penjualan")
                                        {
                                            // Customer sales mode calls a different loader than
                                            // the return mode, in line with CellClick writing
                                            // pKodePelanggan instead of pKodeSupplier here.
                                            frmentrypenjualanbarang.frmentrypenjualanbar.LoaddataPasien();
                                        }
                                        else
                                            if (sSelect == "Barang Penjualan")
                                            {
                                                frmentrypenjualanbarang.frmentrypenjualanbar.LoadDataObat();
                                            }
                                            else
                                                if (sSelect == "Barang SoN")
                                                {
                                                    // Stock opname and price setting use LoadData rather
                                                    // than LoadDataObat; both still read the key that
                                                    // CellClick put in pKodeObat.
                                                    Master.frmstokopname.frmstokop.LoadData();
                                                }
                                                else
                                                    if (sSelect == "Barang Mutasi")
                                                    {
                                                        Master.frmentrymutasibarang.frmentrymutasibar.LoadDataObat();
                                                    }
                                                    else
                                                        if (sSelect == "Barang Harga")
                                                        {
                                                            Master.frmsettinghargabarang.frmsettinghargabar.LoadData();
                                                        }
                                                        else
                                                            if (sSelect == "Barang PO")
                                                            {
                                                                frmentrypobarang.frmentrypobar.LoadDataObat();
                                                            }
                                                            else
                                                                if (sSelect == "Barang Detil")
                                                                {
                                                                    Master.frmdetilbarangproduksi.frmdetilbarangprod.LoadDataObat();
                                                                }
                                                                else
                                                                    if (sSelect == "Supplier PO")
                                                                    {
                                                                        frmentrypobarang.frmentrypobar.LoaddataSupplier();
                                                                    }
                                                                    else
                                                                        if (sSelect == "Karyawan Produksi")
                                                                        {
                                                                            // The employee mode calls Loaddatakaryawan;
                                                                            // CellClick stores the NIP value in pKodeSupplier
                                                                            // for this mode.
                                                                            Transaksi.frmentryproduksi.frmentryprod.Loaddatakaryawan();
                                                                        }
            // Closing here also raises FormClosed, so the memory flush there runs after every
            // successful pick.
            this.Close();
        }
        /// <summary>
        /// Fills the grid with the unfiltered list for the current mode. Each branch builds a fixed
        /// SQL string, runs it through ClsSetting.setReport with the shared DataSet, and binds the
        /// first returned table.
        /// </summary>
        void Loaddata()
        {
            string sSQL;
            DataSet ds;
            // Item modes select only kodebarang, KodeBarcode and Nama, so CellClick can rely on a
            // Kodebarang column in those modes.
            if (sSelect == "Barang Pembelian")
            {
                sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                // Binding Tables[0] replaces the grid's columns with those of the new result, so
                // columns follow whatever the query returns.
                dataGridViewX1.DataSource = ds.Tables[0];
            }
            else
                if (sSelect == "Supplier Pembelian")
                {
                    // Supplier modes return every column so that the IDSUPPLIER column read by
                    // CellClick is present.
                    sSQL = "select * from TbSupplier";
                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                }
                else
                    if (sSelect == "Barang Retur Pembelian")
                    {
                        sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                        dataGridViewX1.DataSource = ds.Tables[0];
                    }
                    else
                        if (sSelect == "Barang Detil")
                        {
                            // "Barang Detil" starts with all item columns, but its search query
                            // selects only three, so the grid narrows to those columns once the
                            // user types.
                            sSQL = "select * from Tbbarang";
                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                            dataGridViewX1.DataSource = ds.Tables[0];
                        }
                        else
                            if (sSelect == "Barang Promo")
                            {
                                sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                dataGridViewX1.DataSource = ds.Tables[0];
                            }
                            else
                                if (sSelect == "Supplier Retur Pembelian")
                                {
                                    sSQL = "select * from TbSupplier";
                                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                    dataGridViewX1.DataSource = ds.Tables[0];
                                }
                                else
                                    if (sSelect == "Barang Retur Penjualan")
                                    {
                                        sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                        dataGridViewX1.DataSource = ds.Tables[0];
                                    }
                                    else
                                        if (sSelect == "Customer Retur Penjualan")
                                        {
                                            // Both customer modes read the whole customer table so
                                            // the IDCustomer column used by CellClick is
                                            // available.
                                            sSQL = "select * from TbCustomer";
                                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                            dataGridViewX1.DataSource = ds.Tables[0];
                                        }
                                        else
                                            if (sSelect == "Pelanggan Penjualan")
                                            {
                                                sSQL = "select * from Tbcustomer";
                                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                dataGridViewX1.DataSource = ds.Tables[0];
                                            }
                                            else
                                                if (sSelect == "Barang Penjualan")
                                                {
                                                    // The sales item list joins items to stock on
                                                    // kodebarang and drops the category 'Bahan
                                                    // produksi'; the inner join also leaves out any item
                                                    // with no stock row, and adds a Stok column to the
                                                    // grid.
                                                    sSQL = "select a.kodebarang,a.KodeBarcode,a.Nama,b.Stok from tbbarang a, tbstok b where a.kategori !='Bahan produksi' and a.kodebarang=b.kodebarang";
                                                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                    dataGridViewX1.DataSource = ds.Tables[0];
                                                }
                                                else
                                                    if (sSelect == "Barang SoN")
                                                    {
                                                        sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                                                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                        dataGridViewX1.DataSource = ds.Tables[0];
                                                    }
                                                    else
                                                        if (sSelect == "Barang Mutasi")
                                                        {
                                                            sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                                                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                            dataGridViewX1.DataSource = ds.Tables[0];
                                                        }
                                                        else
                                                            if (sSelect == "Barang Harga")
                                                            {
                                                                sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                                                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                dataGridViewX1.DataSource = ds.Tables[0];
                                                            }
                                                            else
                                                                if (sSelect == "Barang PO")
                                                                {
                                                                    sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang";
                                                                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                    dataGridViewX1.DataSource = ds.Tables[0];
                                                                }
                                                                else
                                                                    if (sSelect == "Supplier PO")
                                                                    {
                                                                        sSQL = "select * from TbSupplier";
                                                                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                        dataGridViewX1.DataSource = ds.Tables[0];
                                                                    }
                                                                    else
                                                                        if (sSelect == "Karyawan Produksi")
                                                                        {
                                                                            // The employee list returns all columns, which
                                                                            // includes the NIP column CellClick reads.
                                                                            sSQL = "select * from tbKaryawan";
                                                                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                            dataGridViewX1.DataSource = ds.Tables[0];
                                                                        }
        }
       
        /// <summary>
        /// Re-queries on every keystroke, using the typed text as a substring filter on the mode's
        /// name column. Any failure, from a database error to an unknown mode, is caught and
        /// ignored, leaving the grid as it was before the keystroke.
        /// </summary>
        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string sSQL;
                DataSet ds;
                // Doubling single quotes keeps the text inside the SQL string literal: typing
                // O'Brien becomes O''Brien, which the database reads back as O'Brien. The LIKE
                // wildcards % and _ are not changed, so a typed % still matches any run of
                // characters.
                string sCari = textBoxX1.Text.Replace("'", "''");
                if (sSelect == "Barang Pembelian")
                {
                    // The pattern wraps the text in %, so typing "sem" gives where Nama like
                    // '%sem%' and matches any name containing "sem". An empty box gives '%%',
                    // which matches every non-null name, the same rows as Loaddata for this mode.
                    sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                    dataGridViewX1.DataSource = ds.Tables[0];
                }
                else
                    if (sSelect == "Supplier Pembelian")
                    {
                        // Supplier searches filter on namasupplier, not on a column called Nama.
                        sSQL = "select * from TbSupplier  where namasupplier like '%" + sCari + "%'";
                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                        dataGridViewX1.DataSource = ds.Tables[0];
                    }
                    else
                        if (sSelect == "Barang Retur Pembelian")
                        {
                            sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                            dataGridViewX1.DataSource = ds.Tables[0];
                        }
                        else
                            if (sSelect == "Barang Detil")
                            {
                                sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                dataGridViewX1.DataSource = ds.Tables[0];
                            }
                            else
                                if (sSelect == "Barang Promo")
                                {
                                    sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                    dataGridViewX1.DataSource = ds.Tables[0];
                                }
                                else
                                    if (sSelect == "Supplier Retur Pembelian")
                                    {
                                        sSQL = "select * from TbSupplier  where namasupplier like '%" + sCari + "%'";
                                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                        dataGridViewX1.DataSource = ds.Tables[0];
                                    }
                                    else
                                        if (sSelect == "Barang Retur Penjualan")
                                        {
                                            sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                            dataGridViewX1.DataSource = ds.Tables[0];
                                        }
                                        else
                                            if (sSelect == "Customer Retur Penjualan")
                                            {
                                                // Customer searches filter on the nama column of the
                                                // customer table.
                                                sSQL = "select * from TBCustomer  where nama like '%" + sCari + "%'";
                                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                dataGridViewX1.DataSource = ds.Tables[0];
                                            }
                                            else
                                            if (sSelect == "Barang Penjualan")
                                            {
                                                // Adds the name filter to the same join and category
                                                // exclusion used by Loaddata, so the search results
                                                // never include rows that the first list left out.
                                                sSQL = "select a.kodebarang,a.KodeBarcode,a.Nama,b.Stok from tbbarang a, tbstok b where a.kategori !='Bahan produksi' and a.kodebarang=b.kodebarang and a.Nama like '%" + sCari + "%'";
                                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                dataGridViewX1.DataSource = ds.Tables[0];
                                            }
                                            else
                                                if (sSelect == "Pelanggan Pembelian")
                                                {
                                                    // The mode "Pelanggan Pembelian" appears only in
                                                    // this handler and shares its query with "Pelanggan
                                                    // Penjualan"; Load, CellClick and CellDoubleClick
                                                    // have no branch for it.
                                                    sSQL = "select * from TBCustomer  where nama like '%" + sCari + "%'";
                                                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                    dataGridViewX1.DataSource = ds.Tables[0];
                                                }
                                                else
                                                    if (sSelect == "Pelanggan Penjualan")
                                                    {
                                                        sSQL = "select * from TBCustomer  where nama like '%" + sCari + "%'";
                                                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                        dataGridViewX1.DataSource = ds.Tables[0];
                                                    }
                                                    else
                                                        if (sSelect == "Barang SoN")
                                                        {
                                                            sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                                                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                            dataGridViewX1.DataSource = ds.Tables[0];
                                                        }
                                                        else
                                                            if (sSelect == "Barang Mutasi")
                                                            {
                                                                sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                                                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                dataGridViewX1.DataSource = ds.Tables[0];
                                                            }
                                                            else
                                                                if (sSelect == "Barang Harga")
                                                                {
                                                                    // Price mode searches with select *, while its first
                                                                    // list in Loaddata has three columns, so typing
                                                                    // widens the grid to every item column.
                                                                    sSQL = "select * from Tbbarang where Nama like '%" + sCari + "%'";
                                                                    ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                    dataGridViewX1.DataSource = ds.Tables[0];
                                                                }
                                                                else
                                                                    if (sSelect == "Barang PO")
                                                                    {
                                                                        sSQL = "select kodebarang,KodeBarcode,Nama from tbbarang where Nama like '%" + sCari + "%'";
                                                                        ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                        dataGridViewX1.DataSource = ds.Tables[0];
                                                                    }
                                                                    else
                                                                        if (sSelect == "Supplier PO")
                                                                        {
                                                                            sSQL = "select * from TbSupplier  where namasupplier like '%" + sCari + "%'";
                                                                            ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                            dataGridViewX1.DataSource = ds.Tables[0];
                                                                        }
                                                                        else
                                                                            if (sSelect == "Karyawan Produksi")
                                                                            {
                                                                                // Employee searches filter by nama in TbKaryawan and
                                                                                // keep all columns, including NIP.
                                                                                sSQL = "select * from TbKaryawan  where nama like '%" + sCari + "%'";
                                                                                ds = Retail_Bangunan.Class.ClsSetting.setReport(dt, sSQL);
                                                                                dataGridViewX1.DataSource = ds.Tables[0];
                                                                            }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the clicked row's key into a static ClsSetting field, where the caller form reads
        /// it after CellDoubleClick. Each mode names the key column it expects in its query result.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The empty catch absorbs a header click (RowIndex -1 makes the indexer throw) and a
            // missing column, so the previously stored key stays as it was.
            try
            {
                if (sSelect == "Barang Pembelian")
                {
                    // Value.ToString turns a database null (DBNull) into an empty string, so a row
                    // without a code stores "" instead of throwing.
                    ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                }
                else
                    if (sSelect == "Supplier Pembelian")
                    {
                        // Reads the IDSUPPLIER column, which only exists because the supplier
                        // queries select every column.
                        ClsSetting.pKodeSupplier = dataGridViewX1["IDSUPPLIER", e.RowIndex].Value.ToString();
                    }
                    else
                        if (sSelect == "Barang Retur Pembelian")
                        {
                            ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                        }
                        else
                            if (sSelect == "Barang Promo")
                            {
                                ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                            }
                            else
                                if (sSelect == "Barang Detil")
                                {
                                    ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                }
                                else
                                    if (sSelect == "Supplier Retur Pembelian")
                                    {
                                        ClsSetting.pKodeSupplier = dataGridViewX1["IDSUPPLIER", e.RowIndex].Value.ToString();
                                    }
                                    else
                                        if (sSelect == "Barang Retur Penjualan")
                                        {
                                            ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                        }
                                        else
                                            if (sSelect == "Customer Retur Penjualan")
                                            {
                                                // The customer ID for the return mode goes into
                                                // pKodeSupplier, the same field the supplier modes
                                                // use, so the caller's LoaddataSupplier reads it.
                                                ClsSetting.pKodeSupplier = dataGridViewX1["IDCustomer", e.RowIndex].Value.ToString();
                                            }
                                            else
                                                if (sSelect == "Barang Penjualan")
                                                {
                                                    ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                                }
                                                else
                                                    if (sSelect == "Pelanggan Penjualan")
                                                    {
                                                        // Sales customers are the one mode that writes
                                                        // pKodePelanggan, which the sales form's
                                                        // LoaddataPasien is paired with.
                                                        ClsSetting.pKodePelanggan = dataGridViewX1["IDCustomer", e.RowIndex].Value.ToString();
                                                    }
                                                    else
                                                        if (sSelect == "Barang SoN")
                                                        {
                                                            ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                                        }
                                                        else
                                                            if (sSelect == "Barang Mutasi")
                                                            {
                                                                ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                                            }
                                                            else
                                                                if (sSelect == "Barang Harga")
                                                                {
                                                                    ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                                                }
                                                                else
                                                                    if (sSelect == "Barang PO")
                                                                    {
                                                                        ClsSetting.pKodeObat = dataGridViewX1["Kodebarang", e.RowIndex].Value.ToString();
                                                                    }
                                                                    else
                                                                        if (sSelect == "Supplier PO")
                                                                        {
                                                                            ClsSetting.pKodeSupplier = dataGridViewX1["IDSUPPLIER", e.RowIndex].Value.ToString();
                                                                        }
                                                                        else
                                                                            if (sSelect == "Karyawan Produksi")
                                                                            {
                                                                                // The employee NIP is stored in pKodeSupplier, so in
                                                                                // this mode a supplier key set earlier is
                                                                                // overwritten.
                                                                                ClsSetting.pKodeSupplier = dataGridViewX1["NIP", e.RowIndex].Value.ToString();
                                                                            }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on every close, whether the dialog closed after a pick or through Escape.
        /// </summary>
        private void frmcari_FormClosed(object sender, FormClosedEventArgs e)
        {
            Retail_Bangunan.Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Escape closes the dialog without calling any caller method, so the caller form is not
        /// reloaded. A key stored by an earlier single click still stays in ClsSetting.
        /// </summary>
        private void frmcari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Close raises FormClosed, which already calls FlushMemory, so this path flushes
                // twice, once inside Close and once on the next line.
                this.Close();
                ClsSetting.MemoryManagement.FlushMemory();
            }
        }
    }
}
