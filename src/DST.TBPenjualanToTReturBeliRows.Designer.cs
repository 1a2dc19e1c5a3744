namespace Retail_Bangunan {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DST")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DST : global::System.Data.DataSet {
        
        public partial class TBPenjualanRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskonSatuanNull() {
                this[this.tableTBPenjualan.DiskonSatuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubtotalNull() {
                return this.IsNull(this.tableTBPenjualan.SubtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubtotalNull() {
                this[this.tableTBPenjualan.SubtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalBeliNull() {
                return this.IsNull(this.tableTBPenjualan.SubTotalBeliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalBeliNull() {
                this[this.tableTBPenjualan.SubTotalBeliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tableTBPenjualan.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tableTBPenjualan.CabangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKubikasiNull() {
                return this.IsNull(this.tableTBPenjualan.KubikasiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKubikasiNull() {
                this[this.tableTBPenjualan.KubikasiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiameterNull() {
                return this.IsNull(this.tableTBPenjualan.DiameterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiameterNull() {
                this[this.tableTBPenjualan.DiameterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanjangNull() {
                return this.IsNull(this.tableTBPenjualan.PanjangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPanjangNull() {
                this[this.tableTBPenjualan.PanjangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKubikasi_DNull() {
                return this.IsNull(this.tableTBPenjualan.Kubikasi_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKubikasi_DNull() {
                this[this.tableTBPenjualan.Kubikasi_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGolonganNull() {
                return this.IsNull(this.tableTBPenjualan.GolonganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGolonganNull() {
                this[this.tableTBPenjualan.GolonganColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBLRRow : global::System.Data.DataRow {
            
            private TBLRDataTable tableTBLR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBLRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBLR = ((TBLRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableTBLR.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'TBLR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBLR.KeteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableTBLR.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'TBLR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBLR.DebetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableTBLR.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'TBLR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBLR.KreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableTBLR.KeteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableTBLR.KeteranganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableTBLR.DebetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableTBLR.DebetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableTBLR.KreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableTBLR.KreditColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBTransaksiRow : global::System.Data.DataRow {
            
            private TBTransaksiDataTable tableTBTransaksi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBTransaksiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBTransaksi = ((TBTransaksiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iddetil {
                get {
                    try {
                        return ((string)(this[this.tableTBTransaksi.iddetilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iddetil\' in table \'TBTransaksi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBTransaksi.iddetilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idbarang {
                get {
                    try {
                        return ((string)(this[this.tableTBTransaksi.idbarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idbarang\' in table \'TBTransaksi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBTransaksi.idbarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBTransaksi.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBTransaksi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBTransaksi.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debet {
                get {
                    try {
                        return ((decimal)(this[this.tableTBTransaksi.DebetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debet\' in table \'TBTransaksi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBTransaksi.DebetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Kredit {
                get {
                    try {
                        return ((decimal)(this[this.tableTBTransaksi.KreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kredit\' in table \'TBTransaksi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBTransaksi.KreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiddetilNull() {
                return this.IsNull(this.tableTBTransaksi.iddetilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiddetilNull() {
                this[this.tableTBTransaksi.iddetilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidbarangNull() {
                return this.IsNull(this.tableTBTransaksi.idbarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidbarangNull() {
                this[this.tableTBTransaksi.idbarangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBTransaksi.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBTransaksi.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebetNull() {
                return this.IsNull(this.tableTBTransaksi.DebetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebetNull() {
                this[this.tableTBTransaksi.DebetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKreditNull() {
                return this.IsNull(this.tableTBTransaksi.KreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKreditNull() {
                this[this.tableTBTransaksi.KreditColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBMutasiRow : global::System.Data.DataRow {
            
            private TBMutasiDataTable tableTBMutasi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBMutasiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBMutasi = ((TBMutasiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodeMutasi {
                get {
                    try {
                        return ((string)(this[this.tableTBMutasi.KodeMutasiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodeMutasi\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.KodeMutasiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTBMutasi.TanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tanggal\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.TanggalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodeBarang {
                get {
                    try {
                        return ((string)(this[this.tableTBMutasi.KodeBarangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodeBarang\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.KodeBarangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTBMutasi.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MutasiKeluar {
                get {
                    try {
                        return ((decimal)(this[this.tableTBMutasi.MutasiKeluarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MutasiKeluar\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.MutasiKeluarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MutasiMasuk {
                get {
                    try {
                        return ((decimal)(this[this.tableTBMutasi.MutasiMasukColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MutasiMasuk\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.MutasiMasukColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MutasiAkhir {
                get {
                    try {
                        return ((decimal)(this[this.tableTBMutasi.MutasiAkhirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MutasiAkhir\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.MutasiAkhirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HPP {
                get {
                    try {
                        return ((decimal)(this[this.tableTBMutasi.HPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPP\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.HPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keterangan {
                get {
                    try {
                        return ((string)(this[this.tableTBMutasi.KeteranganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keterangan\' in table \'TBMutasi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTBMutasi.KeteranganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodeMutasiNull() {
                return this.IsNull(this.tableTBMutasi.KodeMutasiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodeMutasiNull() {
                this[this.tableTBMutasi.KodeMutasiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTanggalNull() {
                return this.IsNull(this.tableTBMutasi.TanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTanggalNull() {
                this[this.tableTBMutasi.TanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodeBarangNull() {
                return this.IsNull(this.tableTBMutasi.KodeBarangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodeBarangNull() {
                this[this.tableTBMutasi.KodeBarangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTBMutasi.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTBMutasi.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMutasiKeluarNull() {
                return this.IsNull(this.tableTBMutasi.MutasiKeluarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMutasiKeluarNull() {
                this[this.tableTBMutasi.MutasiKeluarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMutasiMasukNull() {
                return this.IsNull(this.tableTBMutasi.MutasiMasukColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMutasiMasukNull() {
                this[this.tableTBMutasi.MutasiMasukColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMutasiAkhirNull() {
                return this.IsNull(this.tableTBMutasi.MutasiAkhirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMutasiAkhirNull() {
                this[this.tableTBMutasi.MutasiAkhirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPPNull() {
                return this.IsNull(this.tableTBMutasi.HPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPPNull() {
                this[this.tableTBMutasi.HPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeteranganNull() {
                return this.IsNull(this.tableTBMutasi.KeteranganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeteranganNull() {
                this[this.tableTBMutasi.KeteranganColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TLRow : global::System.Data.DataRow {
            
            private TLDataTable tableTL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTL = ((TLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idtransaksi {
                get {
                    try {
                        return ((string)(this[this.tableTL.idtransaksiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idtransaksi\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.idtransaksiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTL.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jenis {
                get {
                    try {
                        return ((string)(this[this.tableTL.jenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jenis\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.jenisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal nominal {
                get {
                    try {
                        return ((decimal)(this[this.tableTL.nominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nominal\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.nominalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ket {
                get {
                    try {
                        return ((string)(this[this.tableTL.ketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ket\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.ketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tanggal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTL.tanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanggal\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.tanggalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama_User {
                get {
                    try {
                        return ((string)(this[this.tableTL.Nama_UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama User\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.Nama_UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabang {
                get {
                    try {
                        return ((string)(this[this.tableTL.CabangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabang\' in table \'TL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTL.CabangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidtransaksiNull() {
                return this.IsNull(this.tableTL.idtransaksiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidtransaksiNull() {
                this[this.tableTL.idtransaksiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTL.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTL.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjenisNull() {
                return this.IsNull(this.tableTL.jenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjenisNull() {
                this[this.tableTL.jenisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnominalNull() {
                return this.IsNull(this.tableTL.nominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnominalNull() {
                this[this.tableTL.nominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketNull() {
                return this.IsNull(this.tableTL.ketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketNull() {
                this[this.tableTL.ketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstanggalNull() {
                return this.IsNull(this.tableTL.tanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettanggalNull() {
                this[this.tableTL.tanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNama_UserNull() {
                return this.IsNull(this.tableTL.Nama_UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNama_UserNull() {
                this[this.tableTL.Nama_UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabangNull() {
                return this.IsNull(this.tableTL.CabangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabangNull() {
                this[this.tableTL.CabangColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransaksilainRow : global::System.Data.DataRow {
            
            private TransaksilainDataTable tableTransaksilain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransaksilainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransaksilain = ((TransaksilainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idtransaksi {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.idtransaksiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idtransaksi\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.idtransaksiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jenis {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.jenisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jenis\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.jenisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nominal {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.nominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nominal\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.nominalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ket {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.ketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ket\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.ketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tanggal {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.tanggalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanggal\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.tanggalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama_User {
                get {
                    try {
                        return ((string)(this[this.tableTransaksilain.Nama_UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama User\' in table \'Transaksilain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaksilain.Nama_UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidtransaksiNull() {
                return this.IsNull(this.tableTransaksilain.idtransaksiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidtransaksiNull() {
                this[this.tableTransaksilain.idtransaksiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableTransaksilain.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableTransaksilain.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjenisNull() {
                return this.IsNull(this.tableTransaksilain.jenisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjenisNull() {
                this[this.tableTransaksilain.jenisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnominalNull() {
                return this.IsNull(this.tableTransaksilain.nominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnominalNull() {
                this[this.tableTransaksilain.nominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketNull() {
                return this.IsNull(this.tableTransaksilain.ketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketNull() {
                this[this.tableTransaksilain.ketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstanggalNull() {
                return this.IsNull(this.tableTransaksilain.tanggalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettanggalNull() {
                this[this.tableTransaksilain.tanggalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNama_UserNull() {
                return this.IsNull(this.tableTransaksilain.Nama_UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNama_UserNull() {
                this[this.tableTransaksilain.Nama_UserColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TReturBeliRow : global::System.Data.DataRow {
            
            private TReturBeliDataTable tableTReturBeli;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TReturBeliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTReturBeli = ((TReturBeliDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
