/*
 * Builds a data set of twenty tables whose columns are declared in code and held only in memory.
 * The constructor creates each table, and each table's own constructor adds its columns through
 * DSTTable.Add, so column positions follow the order of those calls. Only the two cart tables are
 * kept in fields with properties; the other tables are reached through Tables by name or position.
 * Each table overrides NewRowFromBuilder, so the rows it makes are its own row class. The row
 * classes cast their table once and read or write cells through that table's column properties,
 * which look columns up by name.
 */
namespace Retail_Bangunan {
    using System;
    using System.Data;

    // The parts of the typed data set DST that its designer files don't hold: the tables with
    // their columns (in the order the rows and the sales screen read them), the data set's
    // constructor and table properties, and the openings of the rows the designer files continue.
    public partial class DST : DataSet {

        /// <summary>
        /// Backs the TJual property, so callers get the cart table without a lookup by name. It
        /// refers to the same object held in Tables, so rows added through either one are the same
        /// rows.
        /// </summary>
        private TJualDataTable tableTJual;

        /// <summary>
        /// Follows the same pattern as tableTJual for the second cart. That table sits at index 14
        /// of Tables, between TReturBeli and TBAK_PenambahanModal.
        /// </summary>
        private TJual2DataTable tableTJual2;

        /// <summary>
        /// The order of the Tables.Add calls fixes each table's index in Tables: TJual is Tables[0]
        /// and TBPerusahaan1 is Tables[19]. Table names must be unique in one DataSet, so a new
        /// table that reuses one of these twenty names makes this constructor throw
        /// DuplicateNameException.
        /// </summary>
        public DST() {
            // The set's name is the root element name when the set is written as XML. Each table
            // keeps the name its own constructor passes to DSTTable.
            this.DataSetName = "DST";
            // Assigning inside the argument stores the table in its field and adds it in one step,
            // so the field is set before the next table is added.
            this.Tables.Add(this.tableTJual = new TJualDataTable());
            // Tables from here on get no field, so code reaches them only by name, as in
            // Tables["TBeli"], or by index.
            this.Tables.Add(new TBeliDataTable());
            this.Tables.Add(new TBPerusahaanDataTable());
            this.Tables.Add(new TBResiDataTable());
            this.Tables.Add(new CustomerDataTable());
            this.Tables.Add(new SupplierDataTable());
            this.Tables.Add(new BarangDataTable());
            this.Tables.Add(new TBPenjualanDataTable());
            this.Tables.Add(new TBLRDataTable());
            this.Tables.Add(new TBTransaksiDataTable());
            this.Tables.Add(new TBMutasiDataTable());
            this.Tables.Add(new TLDataTable());
            this.Tables.Add(new TransaksilainDataTable());
            this.Tables.Add(new TReturBeliDataTable());
            // TJual2 is the second table kept in a field. Moving this line changes the index of
            // every table added after it.
            this.Tables.Add(this.tableTJual2 = new TJual2DataTable());
            this.Tables.Add(new TBAK_PenambahanModalDataTable());
            this.Tables.Add(new TBBiayaDataTable());
            this.Tables.Add(new TBHutangDataTable());
            this.Tables.Add(new TBPiutangDataTable());
            // This is the last table added, so Tables.Count is 20 once the constructor returns.
            this.Tables.Add(new TBPerusahaan1DataTable());
        }

        /// <summary>The sales cart.</summary>
        public TJualDataTable TJual {
            // Returns the field rather than looking in Tables, so renaming the table would not
            // change what this property returns.
            get { return this.tableTJual; }
        }

        /// <summary>The cart of the direct-sale mode.</summary>
        public TJual2DataTable TJual2 {
            // TJual2 has no ID or Satuan column, so a column's position differs between the two
            // carts even where the names match.
            get { return this.tableTJual2; }
        }

        /// <summary>
        /// Base of the typed tables: the table's name, its columns added type by type in order,
        /// and rows of TRow.
        /// </summary>
        public abstract class DSTTable<TRow> : DataTable where TRow : DataRow {
            /// <summary>
            /// The name becomes TableName, the key for Tables[name] lookups, and it must be unique
            /// within DST. No member uses TRow beyond its constraint, so a table's row class comes
            /// from its NewRowFromBuilder override and not from this parameter.
            /// </summary>
            protected DSTTable(string name) : base(name) { }

            /// <summary>
            /// Adds one column of the given type per name, in argument order, each after the
            /// columns already present. With no names it adds nothing. A name the table already has
            /// makes Columns.Add throw DuplicateNameException, and the columns added earlier in the
            /// same call stay in place.
            /// </summary>
            protected void Add(Type type, params string[] columns) {
                foreach (string column in columns) {
                    // Columns.Add(name, type) makes a column that allows DBNull and has DBNull as
                    // its default, so every cell of a new row starts as DBNull until it is set.
                    this.Columns.Add(column, type);
                }
            }
        }

        /// <summary>
        /// All twelve columns are typed string, including quantities and prices such as Jumlah,
        /// HargaJual and Subtotal, so any arithmetic on them needs parsing. Positions run from ID
        /// at 0 to Dimensi at 11; Jumlah is at 5 here but at 3 in TJual2.
        /// </summary>
        public class TJualDataTable : DSTTable<TJualRow> {
            public TJualDataTable() : base("TJual") {
                this.Add(typeof(string), "ID", "KodeBarang", "Nama", "Stok", "Satuan", "Jumlah", "HargaJual", "Diskon", "Pajak", "Subtotal", "Hpp", "Dimensi");
            }
            /// <summary>
            /// Each column property looks its column up in Columns by name on every call. If a
            /// column were removed or renamed, the lookup would return null instead of a column.
            /// </summary>
            public DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn StokColumn { get { return this.Columns["Stok"]; } }
            public DataColumn SatuanColumn { get { return this.Columns["Satuan"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn HargaJualColumn { get { return this.Columns["HargaJual"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn PajakColumn { get { return this.Columns["Pajak"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn HppColumn { get { return this.Columns["Hpp"]; } }
            public DataColumn DimensiColumn { get { return this.Columns["Dimensi"]; } }
            /// <summary>
            /// DataTable calls this whenever it builds a row, whether from NewRow or while loading
            /// data. Rows of this table are therefore TJualRow instances, and casting NewRow's
            /// result to TJualRow succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TJualRow(rb); }
        }

        public class TBeliDataTable : DSTTable<TBeliRow> {
            public TBeliDataTable() : base("TBeli") {
                // Holds sixteen string columns, from ID at 0 to Keterangan at 15. The three sale
                // prices, the dimensions and Kubikasi are stored as text like the rest.
                this.Add(typeof(string), "ID", "KodeBarang", "Nama", "Jumlah", "HargaBeli", "Diskon", "Pajak", "Subtotal", "Hpp", "HargaJualUmum", "HargaJualToko", "HargaJualSales", "Diameter", "Panjang", "Kubikasi", "Keterangan");
            }
            public DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn HargaBeliColumn { get { return this.Columns["HargaBeli"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn PajakColumn { get { return this.Columns["Pajak"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn HppColumn { get { return this.Columns["Hpp"]; } }
            public DataColumn HargaJualUmumColumn { get { return this.Columns["HargaJualUmum"]; } }
            public DataColumn HargaJualTokoColumn { get { return this.Columns["HargaJualToko"]; } }
            public DataColumn HargaJualSalesColumn { get { return this.Columns["HargaJualSales"]; } }
            public DataColumn DiameterColumn { get { return this.Columns["Diameter"]; } }
            public DataColumn PanjangColumn { get { return this.Columns["Panjang"]; } }
            public DataColumn KubikasiColumn { get { return this.Columns["Kubikasi"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            /// <summary>
            /// Makes TBeliRow, whose constructor casts Table back to TBeliDataTable. Only this
            /// override builds that row, so the cast holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBeliRow(rb); }
        }

        public class TBPerusahaanDataTable : DSTTable<TBPerusahaanRow> {
            public TBPerusahaanDataTable() : base("TBPerusahaan") {
                this.Add(typeof(string), "Nama_Perusahaan", "Alamat_Perusahaan", "No_Telpon", "No_Fax", "Email", "Website");
                // Logo is added after the six text columns, so its position is 6. It is the only
                // binary column and holds a byte array or DBNull.
                this.Add(typeof(byte[]), "Logo");
            }
            public DataColumn Nama_PerusahaanColumn { get { return this.Columns["Nama_Perusahaan"]; } }
            public DataColumn Alamat_PerusahaanColumn { get { return this.Columns["Alamat_Perusahaan"]; } }
            public DataColumn No_TelponColumn { get { return this.Columns["No_Telpon"]; } }
            public DataColumn No_FaxColumn { get { return this.Columns["No_Fax"]; } }
            public DataColumn EmailColumn { get { return this.Columns["Email"]; } }
            public DataColumn WebsiteColumn { get { return this.Columns["Website"]; } }
            public DataColumn LogoColumn { get { return this.Columns["Logo"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBPerusahaanRow(rb); }
        }

        public class TBResiDataTable : DSTTable<TBResiRow> {
            /// <summary>
            /// The column types change partway through the list, so five Add calls build it in
            /// sequence. Positions run Nama 0, Alamat 1, Telp 2, IDTrx 3, TGLTRX 4, Username 5 and
            /// Namabarang 6. Nine decimals follow, from hargajual at 7 to UangMuka at 15, and
            /// Satuan comes last at 16, for seventeen columns in all.
            /// </summary>
            public TBResiDataTable() : base("TBResi") {
                this.Add(typeof(string), "Nama", "Alamat", "Telp", "IDTrx");
                this.Add(typeof(DateTime), "TGLTRX");
                this.Add(typeof(string), "Username", "Namabarang");
                // These amount columns are decimal, unlike the text columns of the carts, so a
                // cart value stored here is converted on assignment. A string that does not parse
                // as a decimal makes the assignment throw.
                this.Add(typeof(decimal), "hargajual", "Jumlah", "DiskonNota", "Diskon", "Subtotal", "OngkosKirim", "Bayar", "Kembali", "UangMuka");
                this.Add(typeof(string), "Satuan");
            }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn TelpColumn { get { return this.Columns["Telp"]; } }
            public DataColumn IDTrxColumn { get { return this.Columns["IDTrx"]; } }
            public DataColumn TGLTRXColumn { get { return this.Columns["TGLTRX"]; } }
            public DataColumn UsernameColumn { get { return this.Columns["Username"]; } }
            public DataColumn NamabarangColumn { get { return this.Columns["Namabarang"]; } }
            /// <summary>
            /// The lower-case property name mirrors the column name hargajual. The lookup uses that
            /// exact string, so the string and the column name must change together.
            /// </summary>
            public DataColumn hargajualColumn { get { return this.Columns["hargajual"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn DiskonNotaColumn { get { return this.Columns["DiskonNota"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn OngkosKirimColumn { get { return this.Columns["OngkosKirim"]; } }
            public DataColumn BayarColumn { get { return this.Columns["Bayar"]; } }
            public DataColumn KembaliColumn { get { return this.Columns["Kembali"]; } }
            public DataColumn UangMukaColumn { get { return this.Columns["UangMuka"]; } }
            public DataColumn SatuanColumn { get { return this.Columns["Satuan"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBResiRow(rb); }
        }

        public class CustomerDataTable : DSTTable<CustomerRow> {
            public CustomerDataTable() : base("Customer") {
                // Holds nine string columns. MemberSejak is text, not a date, so it keeps whatever
                // format is written to it.
                this.Add(typeof(string), "NoKTP", "Nama", "Alamat", "NamaToko", "AlamatToko", "NoTelp", "NoTelpToko", "MemberSejak", "Status");
            }
            public DataColumn NoKTPColumn { get { return this.Columns["NoKTP"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn NamaTokoColumn { get { return this.Columns["NamaToko"]; } }
            public DataColumn AlamatTokoColumn { get { return this.Columns["AlamatToko"]; } }
            public DataColumn NoTelpColumn { get { return this.Columns["NoTelp"]; } }
            public DataColumn NoTelpTokoColumn { get { return this.Columns["NoTelpToko"]; } }
            public DataColumn MemberSejakColumn { get { return this.Columns["MemberSejak"]; } }
            public DataColumn StatusColumn { get { return this.Columns["Status"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new CustomerRow(rb); }
        }

        public class SupplierDataTable : DSTTable<SupplierRow> {
            public SupplierDataTable() : base("Supplier") {
                // Holds six string columns, from IDSupplier at 0 to Keterangan at 5.
                this.Add(typeof(string), "IDSupplier", "Nama", "Alamat", "Telp", "Email", "Keterangan");
            }
            public DataColumn IDSupplierColumn { get { return this.Columns["IDSupplier"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn TelpColumn { get { return this.Columns["Telp"]; } }
            public DataColumn EmailColumn { get { return this.Columns["Email"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new SupplierRow(rb); }
        }

        public class BarangDataTable : DSTTable<BarangRow> {
            public BarangDataTable() : base("Barang") {
                this.Add(typeof(string), "kodebarang", "kodebarcode", "nama", "satuan");
                // The text columns come first, so stok sits at 4 and the prices Harga, HargaToko
                // and HargaSales at 5 to 7, all decimal.
                this.Add(typeof(decimal), "stok", "Harga", "HargaToko", "HargaSales");
            }
            /// <summary>
            /// Property names keep their columns' lower-case spelling, so this table exposes
            /// kodebarangColumn while TJualDataTable exposes KodeBarangColumn.
            /// </summary>
            public DataColumn kodebarangColumn { get { return this.Columns["kodebarang"]; } }
            public DataColumn kodebarcodeColumn { get { return this.Columns["kodebarcode"]; } }
            public DataColumn namaColumn { get { return this.Columns["nama"]; } }
            public DataColumn satuanColumn { get { return this.Columns["satuan"]; } }
            public DataColumn stokColumn { get { return this.Columns["stok"]; } }
            public DataColumn HargaColumn { get { return this.Columns["Harga"]; } }
            public DataColumn HargaTokoColumn { get { return this.Columns["HargaToko"]; } }
            public DataColumn HargaSalesColumn { get { return this.Columns["HargaSales"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new BarangRow(rb); }
        }

        public class TBPenjualanDataTable : DSTTable<TBPenjualanRow> {
            /// <summary>
            /// Nine Add calls build twenty-three columns. Traced through them: idtrx 0, tgltrx 1,
            /// DiskonTotal 4, Sisa 7, kodebarang 9, hargajual 11, SubTotalBeli 16, Cabang 17,
            /// Kubikasi 18, Diameter 19, Panjang 20, Kubikasi_D 21 and Golongan 22.
            /// </summary>
            public TBPenjualanDataTable() : base("TBPenjualan") {
                this.Add(typeof(string), "idtrx");
                this.Add(typeof(DateTime), "tgltrx");
                this.Add(typeof(string), "nomember", "NamaPembeli");
                this.Add(typeof(decimal), "DiskonTotal", "Grandtotal", "Bayar", "Sisa");
                this.Add(typeof(string), "Username", "kodebarang", "NamaBarang");
                this.Add(typeof(decimal), "hargajual", "HargaBeli", "jumlah", "DiskonSatuan", "Subtotal", "SubTotalBeli");
                // Kubikasi is a string column, while Kubikasi_D, added after Diameter and Panjang,
                // is a double. They are separate columns, and nothing here keeps one in step with
                // the other.
                this.Add(typeof(string), "Cabang", "Kubikasi");
                this.Add(typeof(decimal), "Diameter", "Panjang");
                this.Add(typeof(double), "Kubikasi_D");
                this.Add(typeof(string), "Golongan");
            }
            public DataColumn idtrxColumn { get { return this.Columns["idtrx"]; } }
            public DataColumn tgltrxColumn { get { return this.Columns["tgltrx"]; } }
            public DataColumn nomemberColumn { get { return this.Columns["nomember"]; } }
            public DataColumn NamaPembeliColumn { get { return this.Columns["NamaPembeli"]; } }
            public DataColumn DiskonTotalColumn { get { return this.Columns["DiskonTotal"]; } }
            public DataColumn GrandtotalColumn { get { return this.Columns["Grandtotal"]; } }
            public DataColumn BayarColumn { get { return this.Columns["Bayar"]; } }
            public DataColumn SisaColumn { get { return this.Columns["Sisa"]; } }
            public DataColumn UsernameColumn { get { return this.Columns["Username"]; } }
            public DataColumn kodebarangColumn { get { return this.Columns["kodebarang"]; } }
            public DataColumn NamaBarangColumn { get { return this.Columns["NamaBarang"]; } }
            public DataColumn hargajualColumn { get { return this.Columns["hargajual"]; } }
            public DataColumn HargaBeliColumn { get { return this.Columns["HargaBeli"]; } }
            public DataColumn jumlahColumn { get { return this.Columns["jumlah"]; } }
            public DataColumn DiskonSatuanColumn { get { return this.Columns["DiskonSatuan"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn SubTotalBeliColumn { get { return this.Columns["SubTotalBeli"]; } }
            public DataColumn CabangColumn { get { return this.Columns["Cabang"]; } }
            public DataColumn KubikasiColumn { get { return this.Columns["Kubikasi"]; } }
            public DataColumn DiameterColumn { get { return this.Columns["Diameter"]; } }
            public DataColumn PanjangColumn { get { return this.Columns["Panjang"]; } }
            public DataColumn Kubikasi_DColumn { get { return this.Columns["Kubikasi_D"]; } }
            public DataColumn GolonganColumn { get { return this.Columns["Golongan"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBPenjualanRow(rb); }
        }

        public class TBLRDataTable : DSTTable<TBLRRow> {
            /// <summary>
            /// Holds three columns: Keterangan as text at 0, then Debet and Kredit as decimals at 1
            /// and 2. The table has no balance column.
            /// </summary>
            public TBLRDataTable() : base("TBLR") {
                this.Add(typeof(string), "Keterangan");
                this.Add(typeof(decimal), "Debet", "Kredit");
            }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            public DataColumn DebetColumn { get { return this.Columns["Debet"]; } }
            public DataColumn KreditColumn { get { return this.Columns["Kredit"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBLRRow(rb); }
        }

        public class TBTransaksiDataTable : DSTTable<TBTransaksiRow> {
            public TBTransaksiDataTable() : base("TBTransaksi") {
                // Uses the same Debet and Kredit pair as TBLR, but after three text columns, so
                // Debet is at 3 and Kredit at 4 here.
                this.Add(typeof(string), "iddetil", "idbarang", "Nama");
                this.Add(typeof(decimal), "Debet", "Kredit");
            }
            public DataColumn iddetilColumn { get { return this.Columns["iddetil"]; } }
            public DataColumn idbarangColumn { get { return this.Columns["idbarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn DebetColumn { get { return this.Columns["Debet"]; } }
            public DataColumn KreditColumn { get { return this.Columns["Kredit"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBTransaksiRow(rb); }
        }

        public class TBMutasiDataTable : DSTTable<TBMutasiRow> {
            public TBMutasiDataTable() : base("TBMutasi") {
                // Tanggal is a DateTime at 1, between two text columns. The four amounts from
                // MutasiKeluar to HPP are decimals at 4 to 7, and Keterangan ends the list at 8.
                this.Add(typeof(string), "KodeMutasi");
                this.Add(typeof(DateTime), "Tanggal");
                this.Add(typeof(string), "KodeBarang", "Nama");
                this.Add(typeof(decimal), "MutasiKeluar", "MutasiMasuk", "MutasiAkhir", "HPP");
                this.Add(typeof(string), "Keterangan");
            }
            public DataColumn KodeMutasiColumn { get { return this.Columns["KodeMutasi"]; } }
            public DataColumn TanggalColumn { get { return this.Columns["Tanggal"]; } }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn MutasiKeluarColumn { get { return this.Columns["MutasiKeluar"]; } }
            public DataColumn MutasiMasukColumn { get { return this.Columns["MutasiMasuk"]; } }
            public DataColumn MutasiAkhirColumn { get { return this.Columns["MutasiAkhir"]; } }
            /// <summary>
            /// This column is spelled HPP in upper case, while TJual and TBeli use Hpp. The lookup
            /// uses this exact string.
            /// </summary>
            public DataColumn HPPColumn { get { return this.Columns["HPP"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBMutasiRow(rb); }
        }

        public class TLDataTable : DSTTable<TLRow> {
            /// <summary>
            /// Here nominal is decimal and tanggal is DateTime, while Transaksilain's columns of
            /// the same names are text. A value moved between the two tables is converted on
            /// assignment, and a string that does not parse throws.
            /// </summary>
            public TLDataTable() : base("TL") {
                this.Add(typeof(string), "idtransaksi", "Nama", "jenis");
                this.Add(typeof(decimal), "nominal");
                this.Add(typeof(string), "ket");
                this.Add(typeof(DateTime), "tanggal");
                // Cabang, at 7, is the one column TL has beyond Transaksilain's seven.
                this.Add(typeof(string), "Nama_User", "Cabang");
            }
            public DataColumn idtransaksiColumn { get { return this.Columns["idtransaksi"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn jenisColumn { get { return this.Columns["jenis"]; } }
            public DataColumn nominalColumn { get { return this.Columns["nominal"]; } }
            public DataColumn ketColumn { get { return this.Columns["ket"]; } }
            public DataColumn tanggalColumn { get { return this.Columns["tanggal"]; } }
            public DataColumn Nama_UserColumn { get { return this.Columns["Nama_User"]; } }
            public DataColumn CabangColumn { get { return this.Columns["Cabang"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TLRow(rb); }
        }

        public class TransaksilainDataTable : DSTTable<TransaksilainRow> {
            public TransaksilainDataTable() : base("Transaksilain") {
                // Holds seven string columns with the same names and order as TL's first seven.
                // Positions 0 to 6 match between the two tables, but the types of nominal and
                // tanggal do not.
                this.Add(typeof(string), "idtransaksi", "Nama", "jenis", "nominal", "ket", "tanggal", "Nama_User");
            }
            public DataColumn idtransaksiColumn { get { return this.Columns["idtransaksi"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn jenisColumn { get { return this.Columns["jenis"]; } }
            public DataColumn nominalColumn { get { return this.Columns["nominal"]; } }
            public DataColumn ketColumn { get { return this.Columns["ket"]; } }
            public DataColumn tanggalColumn { get { return this.Columns["tanggal"]; } }
            public DataColumn Nama_UserColumn { get { return this.Columns["Nama_User"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TransaksilainRow(rb); }
        }

        public class TReturBeliDataTable : DSTTable<TReturBeliRow> {
            /// <summary>
            /// Adds no columns, so this table has no column properties and its rows start with no
            /// cells.
            /// </summary>
            public TReturBeliDataTable() : base("TReturBeli") { }
            /// <summary>
            /// The override is still there, so any row this table creates is a TReturBeliRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TReturBeliRow(rb); }
        }

        public class TJual2DataTable : DSTTable<TJual2Row> {
            public TJual2DataTable() : base("TJual2") {
                // Has the same columns as TJual minus ID and Satuan, all text, so positions shift:
                // Stok is at 2 here against 3 there, Jumlah at 3 against 5, and Dimensi at 9
                // against 11. Copying between the carts by column name lines up; copying by index
                // does not.
                this.Add(typeof(string), "KodeBarang", "Nama", "Stok", "Jumlah", "HargaJual", "Diskon", "Pajak", "Subtotal", "Hpp", "Dimensi");
            }
            public DataColumn KodeBarangColumn { get { return this.Columns["KodeBarang"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn StokColumn { get { return this.Columns["Stok"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn HargaJualColumn { get { return this.Columns["HargaJual"]; } }
            public DataColumn DiskonColumn { get { return this.Columns["Diskon"]; } }
            public DataColumn PajakColumn { get { return this.Columns["Pajak"]; } }
            public DataColumn SubtotalColumn { get { return this.Columns["Subtotal"]; } }
            public DataColumn HppColumn { get { return this.Columns["Hpp"]; } }
            public DataColumn DimensiColumn { get { return this.Columns["Dimensi"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TJual2Row(rb); }
        }

        public class TBAK_PenambahanModalDataTable : DSTTable<TBAK_PenambahanModalRow> {
            public TBAK_PenambahanModalDataTable() : base("TBAK_PenambahanModal") {
                // No is a string column, so sorting on it orders text, and "10" comes before "2".
                // Saldo is a stored decimal beside Debet and Kredit; nothing here computes it.
                this.Add(typeof(string), "No", "Keterangan");
                this.Add(typeof(decimal), "Debet", "Kredit", "Saldo");
            }
            public DataColumn NoColumn { get { return this.Columns["No"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            public DataColumn DebetColumn { get { return this.Columns["Debet"]; } }
            public DataColumn KreditColumn { get { return this.Columns["Kredit"]; } }
            public DataColumn SaldoColumn { get { return this.Columns["Saldo"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBAK_PenambahanModalRow(rb); }
        }

        public class TBBiayaDataTable : DSTTable<TBBiayaRow> {
            public TBBiayaDataTable() : base("TBBiaya") {
                // Builds seven columns: Idtransaksi 0, Tanggal as DateTime 1, Jenis 2 and Jumlah
                // as decimal 3. Keterangan, Pengguna and Golongan follow as text at 4 to 6.
                this.Add(typeof(string), "Idtransaksi");
                this.Add(typeof(DateTime), "Tanggal");
                this.Add(typeof(string), "Jenis");
                this.Add(typeof(decimal), "Jumlah");
                this.Add(typeof(string), "Keterangan", "Pengguna", "Golongan");
            }
            public DataColumn IdtransaksiColumn { get { return this.Columns["Idtransaksi"]; } }
            public DataColumn TanggalColumn { get { return this.Columns["Tanggal"]; } }
            public DataColumn JenisColumn { get { return this.Columns["Jenis"]; } }
            public DataColumn JumlahColumn { get { return this.Columns["Jumlah"]; } }
            public DataColumn KeteranganColumn { get { return this.Columns["Keterangan"]; } }
            public DataColumn PenggunaColumn { get { return this.Columns["Pengguna"]; } }
            public DataColumn GolonganColumn { get { return this.Columns["Golongan"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBBiayaRow(rb); }
        }

        public class TBHutangDataTable : DSTTable<TBHutangRow> {
            public TBHutangDataTable() : base("TBHutang") {
                // D, K and Sisa are decimals at positions 2 to 4, after the key and Nama. Sisa is
                // stored, and nothing here derives it from D and K.
                this.Add(typeof(string), "Idsupplier", "Nama");
                this.Add(typeof(decimal), "D", "K", "Sisa");
            }
            public DataColumn IdsupplierColumn { get { return this.Columns["Idsupplier"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn DColumn { get { return this.Columns["D"]; } }
            public DataColumn KColumn { get { return this.Columns["K"]; } }
            public DataColumn SisaColumn { get { return this.Columns["Sisa"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBHutangRow(rb); }
        }

        public class TBPiutangDataTable : DSTTable<TBPiutangRow> {
            public TBPiutangDataTable() : base("TBPiutang") {
                // Has the same shape as TBHutang, keyed by IdCustomer instead of Idsupplier. D, K
                // and Sisa take the same positions, 2 to 4, in both tables.
                this.Add(typeof(string), "IdCustomer", "Nama");
                this.Add(typeof(decimal), "D", "K", "Sisa");
            }
            public DataColumn IdCustomerColumn { get { return this.Columns["IdCustomer"]; } }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn DColumn { get { return this.Columns["D"]; } }
            public DataColumn KColumn { get { return this.Columns["K"]; } }
            public DataColumn SisaColumn { get { return this.Columns["Sisa"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBPiutangRow(rb); }
        }

        public class TBPerusahaan1DataTable : DSTTable<TBPerusahaan1Row> {
            public TBPerusahaan1DataTable() : base("TBPerusahaan1") {
                // Logo comes after four text columns, so its position is 4 here against 6 in
                // TBPerusahaan. The two company tables also name and count their text columns
                // differently.
                this.Add(typeof(string), "Nama", "Alamat", "NoHp", "Golongan");
                this.Add(typeof(byte[]), "Logo");
            }
            public DataColumn NamaColumn { get { return this.Columns["Nama"]; } }
            public DataColumn AlamatColumn { get { return this.Columns["Alamat"]; } }
            public DataColumn NoHpColumn { get { return this.Columns["NoHp"]; } }
            public DataColumn GolonganColumn { get { return this.Columns["Golongan"]; } }
            public DataColumn LogoColumn { get { return this.Columns["Logo"]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder rb) { return new TBPerusahaan1Row(rb); }
        }

        public partial class TBeliRow : DataRow {
            /// <summary>
            /// Cached once in the constructor, so each property reaches the typed column properties
            /// without casting Table again.
            /// </summary>
            private TBeliDataTable tableTBeli;
            /// <summary>
            /// The cast holds because TBeliDataTable.NewRowFromBuilder builds this row. The
            /// constructor is internal, so code outside the assembly cannot build one for another
            /// table.
            /// </summary>
            internal TBeliRow(DataRowBuilder rb) : base(rb) { this.tableTBeli = (TBeliDataTable)this.Table; }
            /// <summary>
            /// Getters cast the cell to string, so reading a cell that still holds DBNull, as every
            /// new row's cells do, throws InvalidCastException. IsNull on the column tells the two
            /// cases apart beforehand.
            /// </summary>
            public string ID { get { return (string)this[this.tableTBeli.IDColumn]; } set { this[this.tableTBeli.IDColumn] = value; } }
            public string KodeBarang { get { return (string)this[this.tableTBeli.KodeBarangColumn]; } set { this[this.tableTBeli.KodeBarangColumn] = value; } }
        }

        public partial class CustomerRow : DataRow {
            /// <summary>
            /// Caches the customer table the same way TBeliRow does; all nine properties below go
            /// through it.
            /// </summary>
            private CustomerDataTable tableCustomer;
            internal CustomerRow(DataRowBuilder rb) : base(rb) { this.tableCustomer = (CustomerDataTable)this.Table; }
            /// <summary>
            /// The table declares no primary key or unique constraint, so two rows may hold the
            /// same NoKTP.
            /// </summary>
            public string NoKTP { get { return (string)this[this.tableCustomer.NoKTPColumn]; } set { this[this.tableCustomer.NoKTPColumn] = value; } }
            public string Nama { get { return (string)this[this.tableCustomer.NamaColumn]; } set { this[this.tableCustomer.NamaColumn] = value; } }
            public string Alamat { get { return (string)this[this.tableCustomer.AlamatColumn]; } set { this[this.tableCustomer.AlamatColumn] = value; } }
            public string NamaToko { get { return (string)this[this.tableCustomer.NamaTokoColumn]; } set { this[this.tableCustomer.NamaTokoColumn] = value; } }
            public string AlamatToko { get { return (string)this[this.tableCustomer.AlamatTokoColumn]; } set { this[this.tableCustomer.AlamatTokoColumn] = value; } }
            public string NoTelp { get { return (string)this[this.tableCustomer.NoTelpColumn]; } set { this[this.tableCustomer.NoTelpColumn] = value; } }
            public string NoTelpToko { get { return (string)this[this.tableCustomer.NoTelpTokoColumn]; } set { this[this.tableCustomer.NoTelpTokoColumn] = value; } }
            /// <summary>
            /// Reads and writes MemberSejak as a string, matching its text column; no date parsing
            /// happens.
            /// </summary>
            public string MemberSejak { get { return (string)this[this.tableCustomer.MemberSejakColumn]; } set { this[this.tableCustomer.MemberSejakColumn] = value; } }
            public string Status { get { return (string)this[this.tableCustomer.StatusColumn]; } set { this[this.tableCustomer.StatusColumn] = value; } }
        }

        public partial class TJual2Row : DataRow {
            /// <summary>
            /// Caches the second cart's table for the properties below.
            /// </summary>
            private TJual2DataTable tableTJual2;
            internal TJual2Row(DataRowBuilder rb) : base(rb) { this.tableTJual2 = (TJual2DataTable)this.Table; }
            public string KodeBarang { get { return (string)this[this.tableTJual2.KodeBarangColumn]; } set { this[this.tableTJual2.KodeBarangColumn] = value; } }
            public string Nama { get { return (string)this[this.tableTJual2.NamaColumn]; } set { this[this.tableTJual2.NamaColumn] = value; } }
            /// <summary>
            /// Stok is string in both the column and the property, so a stock figure comes back as
            /// text. Reading it throws InvalidCastException if the cell still holds DBNull.
            /// </summary>
            public string Stok { get { return (string)this[this.tableTJual2.StokColumn]; } set { this[this.tableTJual2.StokColumn] = value; } }
        }

        // Rows that only the row-changed events name.
        public partial class TJualRow : DataRow {
            /// <summary>
            /// Passing the builder to DataRow is all the construction this row does; unlike
            /// TBeliRow, it caches no typed table.
            /// </summary>
            internal TJualRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TPORow : DataRow {
            /// <summary>
            /// None of the twenty tables that DST's constructor adds builds this row in its
            /// NewRowFromBuilder. The internal constructor keeps creation inside the assembly.
            /// </summary>
            internal TPORow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBSuratJalanRow : DataRow {
            internal TBSuratJalanRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class KaryawanRow : DataRow {
            /// <summary>
            /// Like TPORow, this row only forwards the builder and has no typed properties.
            /// </summary>
            internal KaryawanRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBRattingRow : DataRow {
            internal TBRattingRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TbGajiRow : DataRow {
            /// <summary>
            /// Like the rows above, it gets whatever columns the table building it has, reached
            /// through the DataRow indexer.
            /// </summary>
            internal TbGajiRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBProduksiRow : DataRow {
            internal TBProduksiRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBSlipGajiRow : DataRow {
            /// <summary>
            /// This constructor also only forwards the builder, so this row adds nothing to
            /// DataRow's own behaviour.
            /// </summary>
            internal TBSlipGajiRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
