namespace MivoVex.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        
        public partial class skdjlbRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d12Null() {
                this[this.mainGridTable.dgvMain_d12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d13Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d13Null() {
                this[this.mainGridTable.dgvMain_d13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d14Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d14Null() {
                this[this.mainGridTable.dgvMain_d14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d15Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d15Null() {
                this[this.mainGridTable.dgvMain_d15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d16Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d16Null() {
                this[this.mainGridTable.dgvMain_d16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d17Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d17Null() {
                this[this.mainGridTable.dgvMain_d17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d18Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d18Null() {
                this[this.mainGridTable.dgvMain_d18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d19Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d19Null() {
                this[this.mainGridTable.dgvMain_d19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d20Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d20Null() {
                this[this.mainGridTable.dgvMain_d20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt02Null() {
                return this.IsNull(this.mainGridTable.dgvMain_dt02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt02Null() {
                this[this.mainGridTable.dgvMain_dt02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt03Null() {
                return this.IsNull(this.mainGridTable.dgvMain_dt03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt03Null() {
                this[this.mainGridTable.dgvMain_dt03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt04Null() {
                return this.IsNull(this.mainGridTable.dgvMain_dt04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt04Null() {
                this[this.mainGridTable.dgvMain_dt04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt88Null() {
                return this.IsNull(this.mainGridTable.dgvMain_dt88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt88Null() {
                this[this.mainGridTable.dgvMain_dt88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s88Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s88Null() {
                this[this.mainGridTable.dgvMain_s88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_stNull() {
                return this.IsNull(this.mainGridTable.dgvMain_stColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_stNull() {
                this[this.mainGridTable.dgvMain_stColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d88Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d88Null() {
                this[this.mainGridTable.dgvMain_d88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s99Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s99Null() {
                this[this.mainGridTable.dgvMain_s99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d99Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d99Null() {
                this[this.mainGridTable.dgvMain_d99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt99Null() {
                return this.IsNull(this.mainGridTable.dgvMain_dt99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt99Null() {
                this[this.mainGridTable.dgvMain_dt99Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceivableDetailRow : global::System.Data.DataRow {
            
            private yskmxbDataTable receivableDetailTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.receivableDetailTable = ((yskmxbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.khmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“khmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.khmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OccurDate {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“fsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessType {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“ywlx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentNumber {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.djhmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“djhm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.djhmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.sqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“sq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.sqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note1 {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.bc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“bc1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.bc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note2 {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.bc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“bc2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.bc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note3 {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.bc3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“bc3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.bc3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeriodEnd {
                get {
                    try {
                        return ((string)(this[this.receivableDetailTable.qmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskmxb”中列“qm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableDetailTable.qmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.receivableDetailTable.khmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.receivableDetailTable.khmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccurDateNull() {
                return this.IsNull(this.receivableDetailTable.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsrqNull() {
                this[this.receivableDetailTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessTypeNull() {
                return this.IsNull(this.receivableDetailTable.BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetywlxNull() {
                this[this.receivableDetailTable.BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNumberNull() {
                return this.IsNull(this.receivableDetailTable.djhmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjhmNull() {
                this[this.receivableDetailTable.djhmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssqNull() {
                return this.IsNull(this.receivableDetailTable.sqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsqNull() {
                this[this.receivableDetailTable.sqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc1Null() {
                return this.IsNull(this.receivableDetailTable.bc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc1Null() {
                this[this.receivableDetailTable.bc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc2Null() {
                return this.IsNull(this.receivableDetailTable.bc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc2Null() {
                this[this.receivableDetailTable.bc2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc3Null() {
                return this.IsNull(this.receivableDetailTable.bc3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc3Null() {
                this[this.receivableDetailTable.bc3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqmNull() {
                return this.IsNull(this.receivableDetailTable.qmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqmNull() {
                this[this.receivableDetailTable.qmColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceivableSummaryRow : global::System.Data.DataRow {
            
            private yskhzbDataTable receivableSummaryTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.receivableSummaryTable = ((yskhzbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.khmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“khmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.khmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OccurDate {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“fsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessType {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“ywlx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentNumber {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.djhmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“djhm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.djhmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.sqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“sq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.sqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note1 {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.bc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“bc1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.bc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note2 {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.bc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“bc2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.bc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note3 {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.bc3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“bc3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.bc3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeriodEnd {
                get {
                    try {
                        return ((string)(this[this.receivableSummaryTable.qmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yskhzb”中列“qm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.receivableSummaryTable.qmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.receivableSummaryTable.khmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.receivableSummaryTable.khmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccurDateNull() {
                return this.IsNull(this.receivableSummaryTable.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsrqNull() {
                this[this.receivableSummaryTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessTypeNull() {
                return this.IsNull(this.receivableSummaryTable.BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetywlxNull() {
                this[this.receivableSummaryTable.BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNumberNull() {
                return this.IsNull(this.receivableSummaryTable.djhmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjhmNull() {
                this[this.receivableSummaryTable.djhmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssqNull() {
                return this.IsNull(this.receivableSummaryTable.sqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsqNull() {
                this[this.receivableSummaryTable.sqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc1Null() {
                return this.IsNull(this.receivableSummaryTable.bc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc1Null() {
                this[this.receivableSummaryTable.bc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc2Null() {
                return this.IsNull(this.receivableSummaryTable.bc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc2Null() {
                this[this.receivableSummaryTable.bc2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc3Null() {
                return this.IsNull(this.receivableSummaryTable.bc3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc3Null() {
                this[this.receivableSummaryTable.bc3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqmNull() {
                return this.IsNull(this.receivableSummaryTable.qmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqmNull() {
                this[this.receivableSummaryTable.qmColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ckmxbRow : global::System.Data.DataRow {
            
            private ckmxbDataTable tableckmxb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckmxbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableckmxb = ((ckmxbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_sid {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_sidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt01 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_dt01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s01 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s02 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s03 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s04 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s05 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s06 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s07 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s08 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s09 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s10 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s11 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s12 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s13 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s14 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s15 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s16 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s17 {
                get {
                    try {
                        return ((string)(this[this.tableckmxb.dgvDetail_s17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckmxb”中列“dgvDetail_s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckmxb.dgvDetail_s17Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
