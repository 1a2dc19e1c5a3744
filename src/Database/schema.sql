-- The shop's database (PostgreSQL, reached through the SQL Server stand-in): every table and view the
-- program's SQL and entities name, with the columns they use. Names are unquoted and so lower case; a
-- name with a space is quoted, in lower case (the stand-in maps [Name] to "name"). Text is citext, so
-- = and LIKE ignore case as under SQL Server's default collation.
-- Run by create-db.sh.

CREATE EXTENSION IF NOT EXISTS citext;

-- Company profile: the header of every report and receipt (ClsSetting.ProfileLaporan).
CREATE TABLE profilperusahaan ("nama perusahaan" citext, "alamat perusahaan" citext, "no telpon" citext, "no fax" citext,
    email citext, website citext, logo bytea);

-- Users (entity User), users deleted (DaftarUser archives them first), admin types.
CREATE TABLE tbluser (username citext PRIMARY KEY, "admin type" citext, password citext, "nama lengkap" citext,
    "alamat user" citext, "no telpon" citext, "no hp" citext, email citext, nip citext, cabang citext, lokasi citext);
CREATE TABLE bin_tbluser (username citext, "admin type" citext, password citext, "nama lengkap" citext,
    "alamat user" citext, "no telpon" citext, "no hp" citext, email citext, nip citext, cabang citext);
CREATE TABLE tbladmintype (admintype citext);

-- Number counters: NextNo is the number the next code of that name takes.
CREATE TABLE tbidgenerator ("table nama" citext PRIMARY KEY, nextno integer);

-- Lookup lists.
CREATE TABLE tbsatuan (satuan citext);
CREATE TABLE tbkategori (kategori citext);
CREATE TABLE tbcabang (cabang citext);
CREATE TABLE tbjeniskas (jeniskas citext);
CREATE TABLE tbbank (bank citext);
CREATE TABLE tbbiaya_jenis (jenis citext);
CREATE TABLE tbgolongan (golongan citext, nama citext, alamat citext, nohp citext, logo bytea);

-- Goods, prices, stock (per branch in the branch editions), stock movements, promotions.
CREATE TABLE tbbarang (kodebarang citext PRIMARY KEY, kodebarcode citext, nama citext, satuan citext, kategori citext,
    stokminimal numeric);
CREATE TABLE tbharga (kodebarang citext, hargabeli numeric, hargahpp numeric, hargajualumum numeric, hargajualtoko numeric,
    hargajualsales numeric, tanggalupdate date);
CREATE TABLE tbstok (kodebarang citext, stok numeric);
CREATE TABLE tbstokcabang (kodebarang citext, stok numeric, cabang citext);
CREATE TABLE tbmutasi (kodemutasi citext, tanggal date, kodebarang citext, mutasikeluar numeric, mutasimasuk numeric,
    mutasiakhir numeric, hpp numeric, keterangan citext);
CREATE TABLE tbmutasicabang (kodemutasi citext, tanggal date, kodebarang citext, mutasikeluar numeric, mutasimasuk numeric,
    mutasiakhir numeric, hpp numeric, cabang citext, keterangan citext);
CREATE TABLE tbpromo (kodebarang citext, mulai date, sampai date, keterangan citext, diskonrp numeric, jumlahmin numeric);

-- Customers, suppliers, employees.
CREATE TABLE tbcustomer (idcustomer citext PRIMARY KEY, nama citext, alamat citext, notelp citext, status citext,
    namatoko citext, alamattoko citext, notelptoko citext, noktp citext, sales citext, nofax citext, email citext,
    bank citext, norekening citext, atasnama citext);
CREATE TABLE tbsupplier (idsupplier citext PRIMARY KEY, namasupplier citext, alamat citext, notlp citext, bank citext,
    nomerrekening citext);
CREATE TABLE tbkaryawan (nip citext PRIMARY KEY, nama citext, alamat citext, telp citext, status citext);

-- Sales: held sales (_antri) have the same columns; the branch tables carry the branch.
CREATE TABLE tbpenjualan (idtrx citext PRIMARY KEY, tgltrx timestamp, idcustomer citext, jenis citext, penjualan citext,
    bayar numeric, kembali numeric, uangmuka numeric, diskon numeric, jenisbayar citext, tanggaljatuhtempo date,
    grandtotal numeric, username citext, nip citext, ongkoskirim numeric);
CREATE TABLE tbpenjualan_antri (idtrx citext PRIMARY KEY, tgltrx timestamp, idcustomer citext, jenis citext,
    penjualan citext, bayar numeric, kembali numeric, uangmuka numeric, diskon numeric, jenisbayar citext,
    tanggaljatuhtempo date, grandtotal numeric, username citext, nip citext, ongkoskirim numeric);
CREATE TABLE tbpenjualandetil (iddetil citext, idtrx citext, idbarang citext, hpp numeric, hargajual numeric,
    jumlah numeric, pajak numeric, diskon numeric, subtotal numeric, dimensi citext, golongan citext);
CREATE TABLE tbpenjualancabang (idtrx citext PRIMARY KEY, tgltrx timestamp, idcustomer citext, jenis citext,
    penjualan citext, bayar numeric, kembali numeric, uangmuka numeric, tanggaljatuhtempo date, grandtotal numeric,
    username citext, nip citext, cabang citext, ongkoskirim numeric);
CREATE TABLE tbpenjualancabang_antri (idtrx citext PRIMARY KEY, tgltrx timestamp, idcustomer citext, jenis citext,
    penjualan citext, bayar numeric, kembali numeric, uangmuka numeric, tanggaljatuhtempo date, grandtotal numeric,
    username citext, nip citext, cabang citext, ongkoskirim numeric);
CREATE TABLE tbpenjualandetilcabang (iddetil citext, idtrx citext, idbarang citext, hpp numeric, hargajual numeric,
    jumlah numeric, pajak numeric, diskon numeric, subtotal numeric);
CREATE TABLE tbreturpenjualan (idtrx citext, tgltrx timestamp, idcustomer citext, grandtotal numeric, username citext);
CREATE TABLE tbreturpenjualancabang (idtrx citext, tgltrx timestamp, idcustomer citext, grandtotal numeric,
    username citext, cabang citext);
CREATE TABLE tbpiutang (idtrx citext, idcustomer citext, tgl date, tgljatuhtempo date, d numeric, k numeric,
    input citext, keterangan citext);

-- Purchases.
CREATE TABLE tbpembelian (idtrx citext PRIMARY KEY, tgltrx timestamp, idsupplier citext, grandtotal numeric,
    username citext);
CREATE TABLE tbpembeliancabang (idtrx citext PRIMARY KEY, tgltrx timestamp, idsupplier citext, grandtotal numeric,
    username citext, cabang citext);
CREATE TABLE tbpembeliandetil (iddetil citext, idtrx citext, kodebarang citext, harga numeric, jumlah numeric,
    diskon numeric, subtotal numeric, golongan citext);
CREATE TABLE tbreturpembelian (idtrx citext, tgltrx timestamp, idsupplier citext, grandtotal numeric, username citext);
CREATE TABLE tbreturpembeliancabang (idtrx citext, tgltrx timestamp, idsupplier citext, grandtotal numeric,
    username citext, cabang citext);
CREATE TABLE tbreturpembeliandetil (iddetil citext, idtrx citext, kodebarang citext, harga numeric, jumlah numeric,
    subtotal numeric);
CREATE TABLE tbhutang (idtrx citext, idsupplier citext, tgl date, tgljatuhtempo date, d numeric, k numeric,
    input citext, keterangan citext);

-- Cash book, bank book, other transactions, operating costs, wages paid.
CREATE TABLE tbkas (nomer citext, idtrx citext, tanggal date, jenis citext, sumber citext, pemasukan numeric,
    pengeluaran numeric, keterangan citext);
CREATE TABLE tbkasdibank (idtransaksi citext, tanggal date, bank citext, keterangan citext, debet numeric, kredit numeric);
CREATE TABLE tbtransaksilain (idtransaksi citext, nama citext, jenis citext, nominal numeric, ket citext, tanggal date,
    nama_user citext, cabang citext);
CREATE TABLE tbbiayaoperasional (idtransaksi citext, tanggal timestamp, jenis citext, jumlah numeric, keterangan citext,
    pengguna citext, golongan citext);
CREATE TABLE tbgaji_bayar (nip citext, tanggal date, nominal numeric);

-- Top-up prices (PPOB).
CREATE TABLE tbhargapulsa (namaserver citext, produk citext, kode citext, nominal numeric, hargajual numeric,
    formatsms citext, PRIMARY KEY (namaserver, produk, kode));

-- Profit and loss lines, rebuilt by each report run.
CREATE TABLE tblr (id integer, keterangan citext, d numeric, k numeric);

-- Accounting: chart of accounts (SaldoNormal "Debet" or "Kredit"), journal (Jenis "JU" general, "JP"
-- adjusting), the worksheet and the closing trial balance of a book year.
CREATE TABLE tbak_coa (noakun citext PRIMARY KEY, nama citext, saldonormal citext);
CREATE TABLE tbak_jurnal (tanggal timestamp, noakun citext, debet numeric, kredit numeric, keterangan citext, jenis citext);
CREATE TABLE tbak_neracalajur (tahun citext, noakun citext, tb_debet numeric, tb_kredit numeric, ad_debet numeric,
    ad_kredit numeric, btb_debet numeric, btb_kredit numeric, in_debet numeric, in_kredit numeric, b_debet numeric,
    b_kredit numeric);
CREATE TABLE tbak_neracasaldopenutupan (tahun citext, noakun citext, debet numeric, kredit numeric);

-- The goods-group tools (AI): sales lines and purchase lines with their date, and the goods list.
CREATE VIEW aipenjualan AS
    SELECT d.iddetil, d.idtrx, d.idbarang, p.tgltrx, d.jumlah AS penjualan, d.golongan
    FROM tbpenjualandetil d JOIN tbpenjualan p ON p.idtrx = d.idtrx;
CREATE VIEW aipembelian AS
    SELECT d.iddetil, d.idtrx, d.kodebarang, p.tgltrx, d.jumlah AS pembelian, d.golongan
    FROM tbpembeliandetil d JOIN tbpembelian p ON p.idtrx = d.idtrx;
CREATE VIEW aistok AS
    SELECT a.kodebarang, a.kodebarcode, a.nama, a.satuan, a.kategori, a.stokminimal, c.stok, b.hargajualumum,
        b.hargajualtoko, b.hargajualsales
    FROM tbbarang a JOIN tbharga b ON a.kodebarang = b.kodebarang JOIN tbstok c ON a.kodebarang = c.kodebarang;

-- What the program needs to start: the company profile, the user the start signs in (App.config
-- "Username") with its admin type and branch, and the walk-in customer the sales screen opens with.
INSERT INTO profilperusahaan ("nama perusahaan", "alamat perusahaan", "no telpon") VALUES ('Toko Bangunan', '-', '-');
INSERT INTO tbladmintype (admintype) VALUES ('Admin');
INSERT INTO tbcabang (cabang) VALUES ('Pusat');
INSERT INTO tbluser (username, "admin type", password, "nama lengkap", cabang) VALUES ('admin', 'Admin', 'admin', 'Administrator', 'Pusat');
INSERT INTO tbcustomer (idcustomer, nama, status) VALUES ('UMUM', 'Umum', 'Umum');
