/*
 * Maps each table the screens use to a class whose public properties are its columns, which
 * EntityProviderBase reads and writes by reflection. Column and Table attributes supply the names
 * that differ, and Key marks the properties that Update and Delete match rows on. EntityState
 * tracks each object: new ones start as Added, and Read and Insert leave them Unchanged, so Save
 * can tell whether to insert or update. Derived entities reuse a parent's columns under another
 * table name, or add columns to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DBRetailBangunan.Entities
{
    /// <summary>What Save does with an entity: Added inserts it, Changed updates it.</summary>
    public enum EntityState
    {
        Unchanged,
        Added,
        /// <summary>
        /// Save updates only an entity in this state, so a loaded entity must be set to it after
        /// editing, or Save skips the changes.
        /// </summary>
        Changed
    }

    /// <summary>A list of entities, as the services return them (binds to grids and combo boxes).</summary>
    public class TList<T> : List<T>
    {
    }

    /// <summary>
    /// An entity is a row of its table: each property a column (see ColumnAttribute). A new entity is
    /// Added; one read from the table is Unchanged.
    /// </summary>
    public abstract class EntityBase
    {
        /// <summary>
        /// Hidden from bound grids. It is also left out of the columns, because EntityProviderBase
        /// drops every property declared on EntityBase.
        /// </summary>
        [Browsable(false)]
        public EntityState EntityState { get; set; } = EntityState.Added;
    }

    public class TbidGenerator : EntityBase
    {
        /// <summary>
        /// The counter's name. Its column name holds a space, which Find's clause accepts, as in
        /// "Table Nama=Jual2025".
        /// </summary>
        [Column("Table Nama", Key = true)] public string TableNama { get; set; }
        /// <summary>
        /// Nullable: Read leaves it null when the column is NULL, since DBNull values are skipped.
        /// </summary>
        public int? NextNo { get; set; }
    }

    [Table("TBlUser")]
    public class User : EntityBase
    {
        [Column(Key = true)] public string Username { get; set; }
        /// <summary>
        /// The column name has a space, while TBlAdminType's matching column, declared on
        /// AdminTypeBase, has none.
        /// </summary>
        [Column("Admin Type")] public string AdminType { get; set; }
        public string Password { get; set; }
        [Column("Nama Lengkap")] public string NamaLengkap { get; set; }
        [Column("Alamat User")] public string AlamatUser { get; set; }
        [Column("No Telpon")] public string NoTelpon { get; set; }
        [Column("No HP")] public string NoHp { get; set; }
        public string Email { get; set; }
        [Column("NIP")] public string Nip { get; set; }
        public string Cabang { get; set; }
        public string Lokasi { get; set; }
    }

    /// <summary>The column AdminType is declared here: a class can't hold a member of its own name.</summary>
    public abstract class AdminTypeBase : EntityBase
    {
        /// <summary>
        /// Stored in a column named AdminType, with no space. It is declared here, yet it still
        /// counts as a column of AdminType, because only properties declared on EntityBase itself
        /// are dropped.
        /// </summary>
        [Column(Key = true)] public string AdminType { get; set; }
    }

    [Table("TBlAdminType")]
    public class AdminType : AdminTypeBase
    {
    }

    public class TbCustomer : EntityBase
    {
        [Column(Key = true)] public string IdCustomer { get; set; }
        public string Nama { get; set; }
        public string Alamat { get; set; }
        public string NoTelp { get; set; }
        public string Status { get; set; }
        public string NamaToko { get; set; }
        public string AlamatToko { get; set; }
        public string NoTelpToko { get; set; }
        public string NoKtp { get; set; }
        public string Sales { get; set; }
        public string Nofax { get; set; }
        public string Email { get; set; }
        public string Bank { get; set; }
        public string NoRekening { get; set; }
        public string AtasNama { get; set; }
    }

    /// <summary>
    /// DefaultBarangCek gives each KodeBarang here a zero TbStok row and a zero TBHarga row. Nama
    /// is the only other column this entity reads.
    /// </summary>
    public class TbBarang : EntityBase
    {
        [Column(Key = true)] public string KodeBarang { get; set; }
        public string Nama { get; set; }
    }

    public class TbStok : EntityBase
    {
        [Column(Key = true)] public string KodeBarang { get; set; }
        /// <summary>
        /// Nullable, so a NULL stock reads as null rather than zero.
        /// </summary>
        public decimal? Stok { get; set; }
    }

    /// <summary>
    /// Holds only its key, so reading a row fills KodeMutasi and nothing else.
    /// </summary>
    public class TbMutasi : EntityBase
    {
        [Column(Key = true)] public string KodeMutasi { get; set; }
    }

    public class TbPenjualan : EntityBase
    {
        [Column(Key = true)] public string IdTrx { get; set; }
        public DateTime? Tgltrx { get; set; }
        public string IdCustomer { get; set; }
        public string Jenis { get; set; }
        public string Penjualan { get; set; }
        public decimal? Bayar { get; set; }
        public decimal? Kembali { get; set; }
        public decimal? Uangmuka { get; set; }
        public DateTime? TanggalJatuhTempo { get; set; }
        public decimal? Grandtotal { get; set; }
        public string Username { get; set; }
        public string Nip { get; set; }
        public decimal? OngkosKirim { get; set; }
    }

    /// <summary>A held sale: a sale's header parked in the queue.</summary>
    [Table("TbPenjualan_Antri")]
    public class TbPenjualanAntri : TbPenjualan
    {
    }

    /// <summary>
    /// Not derived from TbPenjualan: it has no Uangmuka but adds Cabang, so it lists its own
    /// columns.
    /// </summary>
    public class TbPenjualanCabang : EntityBase
    {
        [Column(Key = true)] public string IdTrx { get; set; }
        public DateTime? Tgltrx { get; set; }
        public string IdCustomer { get; set; }
        public string Jenis { get; set; }
        public string Penjualan { get; set; }
        public decimal? Bayar { get; set; }
        public decimal? Kembali { get; set; }
        public DateTime? TanggalJatuhTempo { get; set; }
        public decimal? Grandtotal { get; set; }
        public string Username { get; set; }
        public string Nip { get; set; }
        public string Cabang { get; set; }
        public decimal? OngkosKirim { get; set; }
    }

    public class TbPenjualanDetilCabang : EntityBase
    {
        [Column(Key = true)] public string IdDetil { get; set; }
        public string IdTrx { get; set; }
        public string Idbarang { get; set; }
        public decimal? Hpp { get; set; }
        public decimal? HargaJual { get; set; }
        public decimal? Jumlah { get; set; }
        public decimal? Pajak { get; set; }
        public decimal? Diskon { get; set; }
        public decimal? Subtotal { get; set; }
    }

    /// <summary>
    /// Stored in table TbPenjualanDetil with every column of TbPenjualanDetilCabang, IdDetil still
    /// the key, plus Dimensi. Golongan, which HPPTool_Fungsi clears, has no property, so Read
    /// ignores it and Insert leaves it to the database.
    /// </summary>
    public class TbPenjualanDetil : TbPenjualanDetilCabang
    {
        public string Dimensi { get; set; }
    }

    public class TbPiutang : EntityBase
    {
        [Column(Key = true)] public string Idtrx { get; set; }
        public string IdCustomer { get; set; }
        public DateTime? Tgl { get; set; }
        public DateTime? TglJatuhTempo { get; set; }
        public decimal? D { get; set; }
        public decimal? K { get; set; }
        public string Input { get; set; }
        public string Keterangan { get; set; }
    }

    public class TbKas : EntityBase
    {
        [Column(Key = true)] public string Nomer { get; set; }
        public DateTime? Tanggal { get; set; }
        public decimal? Pemasukan { get; set; }
        public decimal? Pengeluaran { get; set; }
        public string Keterangan { get; set; }
    }

    public class TbKasDiBank : EntityBase
    {
        [Column(Key = true)] public string Idtransaksi { get; set; }
        public DateTime? Tanggal { get; set; }
        public string Bank { get; set; }
        public string Keterangan { get; set; }
        public decimal? Debet { get; set; }
        public decimal? Kredit { get; set; }
    }

    public class TbHargaPulsa : EntityBase
    {
        /// <summary>
        /// One of three key properties: Update and Delete match a price row on NamaServer, Produk
        /// and Kode together, and Delete takes one value for each, in the order Keys lists them.
        /// </summary>
        [Column(Key = true)] public string NamaServer { get; set; }
        [Column(Key = true)] public string Produk { get; set; }
        [Column(Key = true)] public string Kode { get; set; }
        public decimal? Nominal { get; set; }
        public decimal? HargaJual { get; set; }
        public string FormatSms { get; set; }
    }

    public class TbSatuan : EntityBase
    {
        [Column(Key = true)] public string Satuan { get; set; }
    }

    public class TbKategori : EntityBase
    {
        [Column(Key = true)] public string Kategori { get; set; }
    }

    public class TbCabang : EntityBase
    {
        [Column(Key = true)] public string Cabang { get; set; }
    }

    public class TbJenisKas : EntityBase
    {
        [Column(Key = true)] public string JenisKas { get; set; }
    }

    public class TbBank : EntityBase
    {
        [Column(Key = true)] public string Bank { get; set; }
    }
}
