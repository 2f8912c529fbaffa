namespace MivoVex.UI {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DetailRow : global::System.Data.DataRow {
            private ckdmxDataTable tableckdmx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableckdmx = ((ckdmxDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_sid {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_sidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt01 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_dt01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s01 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s02 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s03 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s04 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s05 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s06 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s07 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s08 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s09 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s10 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s11 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s12 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s13 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s14 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s15 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s16 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s17 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s18 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s19 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s20 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d01 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d02 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d03 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d04 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d05 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d06 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d07 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d08 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d09 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d10 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d11 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d12 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d13 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d14 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d15 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d16 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d17 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d18 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d19 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d20 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt02 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_dt02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_dt02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_dt02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt03 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_dt03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_dt03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_dt03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt04 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_dt04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_dt04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_dt04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt88 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_dt88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_dt88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_dt88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s88 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_st {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_stColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_st”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_stColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d88 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s99 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_s99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_s99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_s99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d99 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_d99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_d99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_d99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt99 {
                get {
                    try {
                        return ((string)(this[this.tableckdmx.dgvDetail_dt99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdmx”中列“dgvDetail_dt99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdmx.dgvDetail_dt99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_sidNull() {
                return this.IsNull(this.tableckdmx.dgvDetail_sidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_sidNull() {
                this[this.tableckdmx.dgvDetail_sidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt01Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_dt01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt01Null() {
                this[this.tableckdmx.dgvDetail_dt01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s01Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s01Null() {
                this[this.tableckdmx.dgvDetail_s01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s02Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s02Null() {
                this[this.tableckdmx.dgvDetail_s02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s03Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s03Null() {
                this[this.tableckdmx.dgvDetail_s03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s04Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s04Null() {
                this[this.tableckdmx.dgvDetail_s04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s05Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s05Null() {
                this[this.tableckdmx.dgvDetail_s05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s06Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s06Null() {
                this[this.tableckdmx.dgvDetail_s06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s07Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s07Null() {
                this[this.tableckdmx.dgvDetail_s07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s08Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s08Null() {
                this[this.tableckdmx.dgvDetail_s08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s09Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s09Null() {
                this[this.tableckdmx.dgvDetail_s09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s10Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s10Null() {
                this[this.tableckdmx.dgvDetail_s10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s11Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s11Null() {
                this[this.tableckdmx.dgvDetail_s11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s12Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s12Column);
            }
        }
        
        public partial class ckdlbRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt99Null() {
                return this.IsNull(this.tableckdlb.dt99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt99Null() {
                this[this.tableckdlb.dt99Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
