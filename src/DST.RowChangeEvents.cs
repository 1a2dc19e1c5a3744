namespace Retail_Bangunan {
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class DST : DataSet {
        
        public delegate void TJualRowChangeEventHandler(object sender, TJualRowChangeEvent e);
        
        public delegate void TBeliRowChangeEventHandler(object sender, TBeliRowChangeEvent e);
        
        public delegate void TBPerusahaanRowChangeEventHandler(object sender, TBPerusahaanRowChangeEvent e);
        
        public delegate void TBResiRowChangeEventHandler(object sender, TBResiRowChangeEvent e);
        
        public delegate void TPORowChangeEventHandler(object sender, TPORowChangeEvent e);
        
        public delegate void TBSuratJalanRowChangeEventHandler(object sender, TBSuratJalanRowChangeEvent e);
        
        public delegate void KaryawanRowChangeEventHandler(object sender, KaryawanRowChangeEvent e);
        
        public delegate void CustomerRowChangeEventHandler(object sender, CustomerRowChangeEvent e);
        
        public delegate void SupplierRowChangeEventHandler(object sender, SupplierRowChangeEvent e);
        
        public delegate void BarangRowChangeEventHandler(object sender, BarangRowChangeEvent e);
        
        public delegate void TBPenjualanRowChangeEventHandler(object sender, TBPenjualanRowChangeEvent e);
        
        public delegate void TBLRRowChangeEventHandler(object sender, TBLRRowChangeEvent e);
        
        public delegate void TBTransaksiRowChangeEventHandler(object sender, TBTransaksiRowChangeEvent e);
        
        public delegate void TBMutasiRowChangeEventHandler(object sender, TBMutasiRowChangeEvent e);
        
        public delegate void TLRowChangeEventHandler(object sender, TLRowChangeEvent e);
        
        public delegate void TransaksilainRowChangeEventHandler(object sender, TransaksilainRowChangeEvent e);
        
        public delegate void TReturBeliRowChangeEventHandler(object sender, TReturBeliRowChangeEvent e);
        
        public delegate void TBRattingRowChangeEventHandler(object sender, TBRattingRowChangeEvent e);
        
        public delegate void TbGajiRowChangeEventHandler(object sender, TbGajiRowChangeEvent e);
        
        public delegate void TBProduksiRowChangeEventHandler(object sender, TBProduksiRowChangeEvent e);
        
        public delegate void TBSlipGajiRowChangeEventHandler(object sender, TBSlipGajiRowChangeEvent e);
        
        public delegate void TJual2RowChangeEventHandler(object sender, TJual2RowChangeEvent e);
        
        public delegate void TBAK_PenambahanModalRowChangeEventHandler(object sender, TBAK_PenambahanModalRowChangeEvent e);

        public delegate void TBBiayaRowChangeEventHandler(object sender, TBBiayaRowChangeEvent e);

        public delegate void TBHutangRowChangeEventHandler(object sender, TBHutangRowChangeEvent e);
        
        public delegate void TBPiutangRowChangeEventHandler(object sender, TBPiutangRowChangeEvent e);
        
        public delegate void TBPerusahaan1RowChangeEventHandler(object sender, TBPerusahaan1RowChangeEvent e);

        public partial class TJualRowChangeEvent : EventArgs {
            
            [DebuggerNonUserCodeAttribute()]
            public TJualRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBeliRowChangeEvent : EventArgs {
            
            private TBeliRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBeliRowChangeEvent(TBeliRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBeliRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBPerusahaanRowChangeEvent : EventArgs {
            
            private TBPerusahaanRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBPerusahaanRowChangeEvent(TBPerusahaanRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBPerusahaanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBResiRowChangeEvent : EventArgs {
            
            private TBResiRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBResiRowChangeEvent(TBResiRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBResiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TPORowChangeEvent : EventArgs {
            
            private TPORow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TPORowChangeEvent(TPORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TPORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBSuratJalanRowChangeEvent : EventArgs {
            
            private TBSuratJalanRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBSuratJalanRowChangeEvent(TBSuratJalanRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBSuratJalanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KaryawanRowChangeEvent : EventArgs {
            
            private KaryawanRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public KaryawanRowChangeEvent(KaryawanRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public KaryawanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerRowChangeEvent : EventArgs {
            
            private CustomerRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public CustomerRowChangeEvent(CustomerRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public CustomerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SupplierRowChangeEvent : EventArgs {
            
            private SupplierRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public SupplierRowChangeEvent(SupplierRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public SupplierRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BarangRowChangeEvent : EventArgs {
            
            private BarangRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public BarangRowChangeEvent(BarangRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public BarangRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBPenjualanRowChangeEvent : EventArgs {
            
            private TBPenjualanRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBPenjualanRowChangeEvent(TBPenjualanRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBPenjualanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBLRRowChangeEvent : EventArgs {
            
            private TBLRRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBLRRowChangeEvent(TBLRRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBLRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBTransaksiRowChangeEvent : EventArgs {
            
            private TBTransaksiRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBTransaksiRowChangeEvent(TBTransaksiRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBTransaksiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBMutasiRowChangeEvent : EventArgs {
            
            private TBMutasiRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBMutasiRowChangeEvent(TBMutasiRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBMutasiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TLRowChangeEvent : EventArgs {
            
            private TLRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TLRowChangeEvent(TLRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransaksilainRowChangeEvent : EventArgs {
            
            private TransaksilainRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TransaksilainRowChangeEvent(TransaksilainRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TransaksilainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TReturBeliRowChangeEvent : EventArgs {
            
            private TReturBeliRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TReturBeliRowChangeEvent(TReturBeliRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TReturBeliRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBRattingRowChangeEvent : EventArgs {
            
            private TBRattingRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBRattingRowChangeEvent(TBRattingRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBRattingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TbGajiRowChangeEvent : EventArgs {
            
            private TbGajiRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TbGajiRowChangeEvent(TbGajiRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TbGajiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBProduksiRowChangeEvent : EventArgs {
            
            private TBProduksiRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBProduksiRowChangeEvent(TBProduksiRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBProduksiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBSlipGajiRowChangeEvent : EventArgs {
            
            private TBSlipGajiRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBSlipGajiRowChangeEvent(TBSlipGajiRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBSlipGajiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TJual2RowChangeEvent : EventArgs {
            
            private TJual2Row eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TJual2RowChangeEvent(TJual2Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TJual2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBAK_PenambahanModalRowChangeEvent : EventArgs {
            
            private TBAK_PenambahanModalRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBAK_PenambahanModalRowChangeEvent(TBAK_PenambahanModalRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBAK_PenambahanModalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBBiayaRowChangeEvent : EventArgs {
            
            private TBBiayaRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBBiayaRowChangeEvent(TBBiayaRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBBiayaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBHutangRowChangeEvent : EventArgs {
            
            private TBHutangRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public TBHutangRowChangeEvent(TBHutangRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBHutangRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
         
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBPiutangRowChangeEvent : EventArgs {
            
            private TBPiutangRow eventRow;
            
            private DataRowAction eventAction;
             
            [DebuggerNonUserCodeAttribute()]
            public TBPiutangRowChangeEvent(TBPiutangRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBPiutangRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
         
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBPerusahaan1RowChangeEvent : EventArgs {
            
            private TBPerusahaan1Row eventRow;
            
            private DataRowAction eventAction;
             
            [DebuggerNonUserCodeAttribute()]
            public TBPerusahaan1RowChangeEvent(TBPerusahaan1Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public TBPerusahaan1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
