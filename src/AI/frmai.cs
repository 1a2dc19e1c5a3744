/*
 * Assigns a purchase group (golongan) to each recent sale line that has none, by matching sales
 * against purchases of the same item. The button handler reads the unassigned sales rows oldest
 * first and runs two checks on each, in order. The first marks the line NON when the item had no
 * purchase before the sale date. The second looks at purchases up to and including that date and
 * writes the group that still has enough stock left to cover the sale, or NON. Every path of the
 * second check writes a value, so its result is the one that stays. All queries share the sql
 * field and the xJumlahPenjualan running total.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Retail_Bangunan.Class;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;
using System.Data.SqlClient;
using System.Data.Common;
using DevComponents.DotNetBar.Controls;
using Excel = Microsoft.Office.Interop.Excel;
using DBRetailBangunan.Data;
using Ionic.Zip;
using BarcoderLib;
using CrystalDecisions.CrystalReports.Engine;

namespace Retail_Bangunan.AI
{
    public partial class frmai : Form
    {
        #region Deklarasi
        /// <summary>
        /// Holds the text of the last query built; each method overwrites it before running its
        /// query.
        /// </summary>
        string sql;
        string xHPP;
        string xKodeBarang;
        string tgltrx;
        string iddetil;
        decimal xJumlahBarang;
        DST dt = new DST();
        DateTime pTanggal;
        /// <summary>
        /// Sales already booked to the group being checked; reset to 0 before each group so that a
        /// group with no sales does not inherit the previous group's total.
        /// </summary>
        decimal xJumlahPenjualan = 0;

        #endregion
        #region New

        public frmai()
        {
            InitializeComponent();
        }

        private void frmtoolhpp_Load(object sender, EventArgs e)
        {
            Class.ClsSetting.HPPTool_Fungsi();

            
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // Rows come oldest first, so earlier sales are given a group before later ones.
            sql = "select * from aipenjualan where golongan IS NULL and tgltrx >= '12/01/2025' order by tgltrx asc;";


            DataSet dsGol = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

            for (int k = 0; k <= dsGol.Tables[0].Rows.Count - 1; k++)
            {
                xKodeBarang = dsGol.Tables[0].Rows[k]["IDBARANG"].ToString();
                tgltrx = Convert.ToString(dsGol.Tables[0].Rows[k]["TGLTRX"], CultureInfo.InvariantCulture);
                DateTime d = DateTime.Parse(tgltrx, CultureInfo.InvariantCulture);
                iddetil = dsGol.Tables[0].Rows[k]["IDDetil"].ToString();
                // The sale quantity, parsed from the column's text using the current culture.
                xJumlahBarang = decimal.Parse(dsGol.Tables[0].Rows[k]["penjualan"].ToString());

               cekpembeliankemaren(xKodeBarang, tgltrx, iddetil);
               cekpembeliankemarensekarang(xKodeBarang, tgltrx, iddetil,xJumlahBarang);


            }

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal, for example
        /// O'Neil becomes O''Neil; null stays null.
        /// </summary>
        static string Quote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        void cekpembeliankemaren(string kodebarang, string tgl, string iddetil)
        {
            // The sale's date is compared as text written month first (invariant culture), as the
            // server reads it, whatever the client culture.
            sql = "select * from aipembelian where kodebarang='" + Quote(kodebarang) + "' and tgltrx < '" + Quote(tgl) + "'  order by tgltrx asc";
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            int Rows = ds.Tables[0].Rows.Count;
            // With no purchase strictly before the sale date, the line is marked NON.
            if (Rows == 0)
            {
                sql = "update tbpenjualandetil set golongan='NON' where IDDetil='" + Quote(iddetil) + "'";
                DataSet dsa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            }
        }

        void cekpembeliankemarensekarang(string kodebarang, string tgl, string iddetil,decimal xJumlah)
        {
            sql = "select * from aipembelian where kodebarang='" + Quote(kodebarang) + "' and tgltrx <= '" + Quote(tgl) + "'  order by tgltrx asc";
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            int Rows = ds.Tables[0].Rows.Count;
            // Here "<=" also counts purchases made on the sale date itself, unlike the
            // strictly-earlier check in cekpembeliankemaren.
            if (Rows >= 1)
            {
                // Groups come in the order of their first purchase, so the group bought first is
                // the first checked.
                sql = "select sum(pembelian) as jumlah,golongan from aipembelian where kodebarang='" + Quote(kodebarang) + "' and tgltrx <= '" + Quote(tgl) + "' group by   kodebarang, golongan order by min(tgltrx)";
                DataSet dsgol = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                // At least one purchase row exists here, so the grouped query returns at least one
                // row and Rows[0] is present.
                decimal xJumlah1 = decimal.Parse(dsgol.Tables[0].Rows[0]["jumlah"].ToString());                
                string xgolongan = dsgol.Tables[0].Rows[0]["golongan"].ToString();
                sql = "select sum(penjualan) as jumlah from aipenjualan where idbarang='" + Quote(kodebarang) + "' and tgltrx <= '" + Quote(tgl) + "' and golongan='" + Quote(xgolongan) + "' group by  idbarang,golongan";
                DataSet dspenjualan = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                xJumlahPenjualan = 0;
                // The grouped sum returns no row when the group has no sales yet, which leaves the
                // sold amount at 0.
                if (dspenjualan.Tables[0].Rows.Count > 0)
                {
                    xJumlahPenjualan = decimal.Parse(dspenjualan.Tables[0].Rows[0]["jumlah"].ToString());
                }
                // Stock still left in the group. For example, 10 bought and 7 sold leaves 3, which
                // cannot cover a sale of 5.
                decimal xs = xJumlah1 - xJumlahPenjualan;
                // This returns when the first group covers the sale. Otherwise the next groups are
                // checked in turn below, so the line ends with the first group that covers the sale,
                // or NON if none does.
                if (xs - xJumlah >= 0) { 
                sql = "update tbpenjualandetil set golongan='" + Quote(xgolongan) + "' where IDDetil='" + Quote(iddetil) + "'";
                DataSet ds2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                return;
                }

                


                // Starts at 1 because the first group was checked above. Continuing the example, a
                // second group with 20 bought and 4 sold leaves 16, so it takes the sale of 5.
                for (int g = 1; g < dsgol.Tables[0].Rows.Count; g++)
                {
                    xJumlah1 = decimal.Parse(dsgol.Tables[0].Rows[g]["jumlah"].ToString());
                    xgolongan = dsgol.Tables[0].Rows[g]["golongan"].ToString();

                    sql = "select sum(penjualan) as jumlah from aipenjualan where idbarang='" + Quote(kodebarang) + "' and tgltrx <= '" + Quote(tgl) + "' and golongan='" + Quote(xgolongan) + "' group by  idbarang,golongan";

                    DataSet dspenjualan1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

                    xJumlahPenjualan = 0;
                    if (dspenjualan1.Tables[0].Rows.Count > 0)
                    {
                        xJumlahPenjualan = decimal.Parse(dspenjualan1.Tables[0].Rows[0]["jumlah"].ToString());
                    }

                    decimal xs2 = xJumlah1 - xJumlahPenjualan;

                    if (xs2 - xJumlah >= 0)
                    {
                        
                        sql = "update tbpenjualandetil set golongan='" + Quote(xgolongan) + "' where IDDetil='" + Quote(iddetil) + "'";
                        DataSet ds2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                        return;

                    }


                }
                // No group had enough left to cover this sale.
                sql = "update tbpenjualandetil set golongan='NON' where IDDetil='" + Quote(iddetil) + "'";
                DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);


            }
            else
            {
                // The item had no purchase at all up to and including the sale date.
                sql = "update tbpenjualandetil set golongan='NON' where IDDetil='" + Quote(iddetil) + "'";
                DataSet ds2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            }
        }




        #endregion

    }
}
