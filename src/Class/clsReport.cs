/*
 * Builds two-statement SQL batches for printing sales receipts, purchase receipts, receivable
 * receipts and delivery notes. Each batch goes to ClsSetting.setReportViewer together with a
 * report name. The first statement fetches header data: the company profile, a golongan row, or
 * the text ClsSetting.ProfileLaporan returns. The second joins transaction, detail, item and
 * customer or supplier tables, filtered by the transaction code. Caller values pass through
 * SqlText before being spliced into quoted literals.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Office.Interop;
using Excel = Microsoft.Office.Interop.Excel;

namespace Retail_Bangunan.Class
{
    class clsReport
    {
        /// <summary>
        /// Doubles every single quote so a value stays inside its literal, e.g. O'Neil becomes
        /// O''Neil. Null comes back as null, and concatenating null gives an empty literal ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public static void CetakResi(string pKode)
        {
            // The trailing semicolon splits the batch into two statements: the profile comes first
            // and the line items second.
            string _query = "select * from ProfilPerusahaan;";
            _query = _query + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,";
            _query = _query + " b.IDTrx,b.TGLTRX,b.Username,";
            _query = _query + " c.Nama as Namabarang,";
            _query = _query + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,b.UangMuka,c.Satuan,b.Diskon as DiskonNota";
            // These are comma joins, so only the WHERE conditions link the tables; removing one of
            // them turns that join into a cross product.
            _query = _query + " from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d";
            _query = _query + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
            _query = _query + " and b.IDTrx='" + SqlText(pKode) + "'";

            // The comparison is case-sensitive, and a pPrint value matching none of the three
            // strings shows nothing and raises no error.
            if (ClsSetting.pPrint == "Standart")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan", _query);
            }
            else if (ClsSetting.pPrint == "Mini")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil", _query);
            }
            else if (ClsSetting.pPrint == "Mini5")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil 5cm", _query);
            }
        }

        /// <summary>
        /// Uses the same join as CetakResi but keeps only the detail lines of one golongan, and
        /// takes the header from tbgolongan instead of ProfilPerusahaan. The layout is fixed and
        /// pPrint is not consulted. CetakResiGolongan builds the same batch and opens the same
        /// report.
        /// </summary>
        public static void CetakResi_AI(string pKode, string pGolongan)
        {
            string _query = "select * from tbgolongan where golongan ='" + SqlText(pGolongan) + "';";
            _query = _query + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,";
            _query = _query + " b.IDTrx,b.TGLTRX,b.Username,";
            _query = _query + " c.Nama as Namabarang,";
            _query = _query + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,b.UangMuka,c.Satuan,b.Diskon as DiskonNota";
            _query = _query + " from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d";
            _query = _query + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
            _query = _query + " and b.IDTrx='" + SqlText(pKode) + "' and d.golongan='" + SqlText(pGolongan) + "'";

   
            ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil 5cm AI", _query);
        }

        public static void CetakResiGolongan(string pKode, string pGolongan)
        {
            string _query = "select * from tbgolongan where golongan ='" + SqlText(pGolongan) + "';";
            _query = _query + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,";
            _query = _query + " b.IDTrx,b.TGLTRX,b.Username,";
            _query = _query + " c.Nama as Namabarang,";
            _query = _query + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali,b.UangMuka,c.Satuan,b.Diskon as DiskonNota";
            _query = _query + " from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d";
            _query = _query + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
            _query = _query + " and b.IDTrx='" + SqlText(pKode) + "' and d.golongan='" + SqlText(pGolongan) + "'";


            ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil 5cm AI", _query);
        }

        /// <summary>
        /// Reads the branch tables tbpenjualancabang and tbpenjualandetilcabang. The select has no
        /// UangMuka, Satuan or DiskonNota columns, and only the Standart and Mini layouts are
        /// handled.
        /// </summary>
        public static void CetakResiCabang(string pKode)
        {
            // The item select is appended with no separator, so the text returned here has to end
            // a complete statement.
            string _query = ClsSetting.ProfileLaporan();
         
            _query = _query + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,";
            _query = _query + " b.IDTrx,b.TGLTRX,b.Username,";
            _query = _query + " c.Nama as Namabarang,";
            _query = _query + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar,b.Kembali";
            _query = _query + " from TBCustomer a, tbpenjualancabang b, tbbarang c, tbpenjualandetilcabang d";
            _query = _query + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
            _query = _query + " and b.IDTrx='" + SqlText(pKode) + "'";

            if (ClsSetting.pPrint == "Standart")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan", _query);
            }
            else if (ClsSetting.pPrint == "Mini")
            {
                ClsSetting.setReportViewer(false, "Cetak Resi Penjualan Kecil", _query);
            }
        }

        public static void CetakResiPembelian(string pKode)
        {
            string q = "select * from ProfilPerusahaan;";
            q = q + "select a.NAMASUPPLIER as Nama,a.alamat, a.NOTLP as Telp, b.IDTrx,b.TGLTRX,b.Username, ";
            // d.Harga is returned under the column name hargajual. That is the name the purchase
            // report receives.
            q = q + " c.Nama as Namabarang, d.Harga as hargajual,d.Jumlah,d.Diskon,d.Subtotal ";
            q = q + " from TBSupplier a, tbpembelian b, tbbarang c, tbpembeliandetil d ";
            // The purchase detail joins items on KodeBarang, whereas the sales detail uses
            // IDBARANG.
            q = q + " where a.IDSupplier=b.IDSupplier and b.idtrx=d.idtrx and d.KodeBarang=c.KodeBarang and b.IDTrx='" + SqlText(pKode) + "'";

            ClsSetting.setReportViewer(false, "CetakResiPembelian", q);
        }

        public static void CetakResiPIUTANG(string pKode)
        {
            string q = "select * from ProfilPerusahaan;";
            // Returns every column of the tbtransaksilain rows whose idtransaksi equals the code.
            q = q + "select * from tbtransaksilain where idtransaksi='" + SqlText(pKode) + "'";


            ClsSetting.setReportViewer(false, "CetakResiPiutang", q);
        }

        /// <summary>
        /// Uses the sales join but selects no Kembali, UangMuka, Satuan or discount-on-note
        /// columns, and always opens the same report whatever pPrint holds.
        /// </summary>
        public static void CetakSuratJalan(string pKode)
        {
            string _query = "select * from ProfilPerusahaan;";
            _query = _query + "select a.nama as Nama,a.alamat, a.NoTelp as Telp,";
            _query = _query + " b.IDTrx,b.TGLTRX,b.Username,";
            _query = _query + " c.Nama as Namabarang,";
            _query = _query + " d.hargajual,d.Jumlah,d.Diskon,d.Subtotal,b.OngkosKirim,b.Bayar";
            _query = _query + " from TBCustomer a, tbpenjualan b, tbbarang c, tbpenjualandetil d";
            _query = _query + " where a.IDCustomer=b.IDCustomer and b.idtrx=d.idtrx and d.IDBARANG=c.KodeBarang";
            _query = _query + " and b.IDTrx='" + SqlText(pKode) + "'";

            ClsSetting.setReportViewer(false, "Cetak Surat Jalan", _query);


        }

    }
}
