namespace Retail_Bangunan {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DST {
        
        public partial class CustomerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoKTPNull() {
                this[this.tableCustomer.NoKTPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableCustomer.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableCustomer.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull() {
                return this.IsNull(this.tableCustomer.AlamatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull() {
                this[this.tableCustomer.AlamatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaTokoNull() {
                return this.IsNull(this.tableCustomer.NamaTokoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaTokoNull() {
                this[this.tableCustomer.NamaTokoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatTokoNull() {
                return this.IsNull(this.tableCustomer.AlamatTokoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatTokoNull() {
                this[this.tableCustomer.AlamatTokoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoTelpNull() {
                return this.IsNull(this.tableCustomer.NoTelpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoTelpNull() {
                this[this.tableCustomer.NoTelpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoTelpTokoNull() {
                return this.IsNull(this.tableCustomer.NoTelpTokoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoTelpTokoNull() {
                this[this.tableCustomer.NoTelpTokoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberSejakNull() {
                return this.IsNull(this.tableCustomer.MemberSejakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberSejakNull() {
                this[this.tableCustomer.MemberSejakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableCustomer.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableCustomer.StatusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SupplierRow : global::System.Data.DataRow {
            
            private SupplierDataTable tableSupplier;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupplier = ((SupplierDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDSupplier {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.IDSupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDSupplier\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.IDSupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alamat {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.AlamatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alamat\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.AlamatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telp {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.TelpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telp\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.TelpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.KeteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDSupplierNull() {
                return this.IsNull(this.tableSupplier.IDSupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDSupplierNull() {
                this[this.tableSupplier.IDSupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableSupplier.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableSupplier.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlamatNull() {
                return this.IsNull(this.tableSupplier.AlamatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlamatNull() {
                this[this.tableSupplier.AlamatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelpNull() {
                return this.IsNull(this.tableSupplier.TelpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelpNull() {
                this[this.tableSupplier.TelpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableSupplier.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableSupplier.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableSupplier.KeteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableSupplier.KeteranganColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BarangRow : global::System.Data.DataRow {
            
            private BarangDataTable tableBarang;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarang = ((BarangDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kodebarang {
                get {
                    try {
                        return ((string)(this[this.tableBarang.kodebarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kodebarang\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.kodebarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kodebarcode {
                get {
                    try {
                        return ((string)(this[this.tableBarang.kodebarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kodebarcode\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.kodebarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nama {
                get {
                    try {
                        return ((string)(this[this.tableBarang.namaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nama\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.namaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string satuan {
                get {
                    try {
                        return ((string)(this[this.tableBarang.satuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'satuan\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.satuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal stok {
                get {
                    try {
                        return ((decimal)(this[this.tableBarang.stokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stok\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.stokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Harga {
                get {
                    try {
                        return ((decimal)(this[this.tableBarang.HargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harga\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.HargaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HargaToko {
                get {
                    try {
                        return ((decimal)(this[this.tableBarang.HargaTokoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaToko\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.HargaTokoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HargaSales {
                get {
                    try {
                        return ((decimal)(this[this.tableBarang.HargaSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaSales\' in table \'Barang\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarang.HargaSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskodebarangNull() {
                return this.IsNull(this.tableBarang.kodebarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkodebarangNull() {
                this[this.tableBarang.kodebarangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskodebarcodeNull() {
                return this.IsNull(this.tableBarang.kodebarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkodebarcodeNull() {
                this[this.tableBarang.kodebarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamaNull() {
                return this.IsNull(this.tableBarang.namaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamaNull() {
                this[this.tableBarang.namaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssatuanNull() {
                return this.IsNull(this.tableBarang.satuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsatuanNull() {
                this[this.tableBarang.satuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstokNull() {
                return this.IsNull(this.tableBarang.stokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstokNull() {
                this[this.tableBarang.stokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaNull() {
                return this.IsNull(this.tableBarang.HargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaNull() {
                this[this.tableBarang.HargaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaTokoNull() {
                return this.IsNull(this.tableBarang.HargaTokoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaTokoNull() {
                this[this.tableBarang.HargaTokoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaSalesNull() {
                return this.IsNull(this.tableBarang.HargaSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaSalesNull() {
                this[this.tableBarang.HargaSalesColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBPenjualanRow : global::System.Data.DataRow {
            
            private TBPenjualanDataTable tableTBPenjualan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBPenjualanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBPenjualan = ((TBPenjualanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idtrx {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.idtrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idtrx\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.idtrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tgltrx {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBPenjualan.tgltrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tgltrx\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.tgltrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nomember {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.nomemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nomember\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.nomemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaPembeli {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.NamaPembeliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaPembeli\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.NamaPembeliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiskonTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.DiskonTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskonTotal\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.DiskonTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Grandtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.GrandtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Grandtotal\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.GrandtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bayar {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.BayarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bayar\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.BayarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sisa {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.SisaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sisa\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.SisaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kodebarang {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.kodebarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kodebarang\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.kodebarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaBarang {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.NamaBarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamaBarang\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.NamaBarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hargajual {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.hargajualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hargajual\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.hargajualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HargaBeli {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.HargaBeliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HargaBeli\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.HargaBeliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jumlah {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.jumlahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jumlah\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.jumlahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiskonSatuan {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.DiskonSatuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskonSatuan\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.DiskonSatuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Subtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.SubtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subtotal\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.SubtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotalBeli {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.SubTotalBeliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotalBeli\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.SubTotalBeliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.CabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kubikasi {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.KubikasiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kubikasi\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.KubikasiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Diameter {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.DiameterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diameter\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.DiameterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Panjang {
                get {
                    try {
                        return ((decimal)(this[this.tableTBPenjualan.PanjangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Panjang\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.PanjangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Kubikasi_D {
                get {
                    try {
                        return ((double)(this[this.tableTBPenjualan.Kubikasi_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kubikasi_D\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.Kubikasi_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Golongan {
                get {
                    try {
                        return ((string)(this[this.tableTBPenjualan.GolonganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Golongan\' in table \'TBPenjualan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBPenjualan.GolonganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidtrxNull() {
                return this.IsNull(this.tableTBPenjualan.idtrxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidtrxNull() {
                this[this.tableTBPenjualan.idtrxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstgltrxNull() {
                return this.IsNull(this.tableTBPenjualan.tgltrxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettgltrxNull() {
                this[this.tableTBPenjualan.tgltrxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomemberNull() {
                return this.IsNull(this.tableTBPenjualan.nomemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomemberNull() {
                this[this.tableTBPenjualan.nomemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaPembeliNull() {
                return this.IsNull(this.tableTBPenjualan.NamaPembeliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaPembeliNull() {
                this[this.tableTBPenjualan.NamaPembeliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskonTotalNull() {
                return this.IsNull(this.tableTBPenjualan.DiskonTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskonTotalNull() {
                this[this.tableTBPenjualan.DiskonTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrandtotalNull() {
                return this.IsNull(this.tableTBPenjualan.GrandtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrandtotalNull() {
                this[this.tableTBPenjualan.GrandtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBayarNull() {
                return this.IsNull(this.tableTBPenjualan.BayarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBayarNull() {
                this[this.tableTBPenjualan.BayarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisaNull() {
                return this.IsNull(this.tableTBPenjualan.SisaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisaNull() {
                this[this.tableTBPenjualan.SisaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tableTBPenjualan.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tableTBPenjualan.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskodebarangNull() {
                return this.IsNull(this.tableTBPenjualan.kodebarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkodebarangNull() {
                this[this.tableTBPenjualan.kodebarangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaBarangNull() {
                return this.IsNull(this.tableTBPenjualan.NamaBarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaBarangNull() {
                this[this.tableTBPenjualan.NamaBarangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshargajualNull() {
                return this.IsNull(this.tableTBPenjualan.hargajualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethargajualNull() {
                this[this.tableTBPenjualan.hargajualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHargaBeliNull() {
                return this.IsNull(this.tableTBPenjualan.HargaBeliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHargaBeliNull() {
                this[this.tableTBPenjualan.HargaBeliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjumlahNull() {
                return this.IsNull(this.tableTBPenjualan.jumlahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjumlahNull() {
                this[this.tableTBPenjualan.jumlahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskonSatuanNull() {
                return this.IsNull(this.tableTBPenjualan.DiskonSatuanColumn);
            }
        }
    }
}
