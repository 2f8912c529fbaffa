namespace MivoVex.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class skdjlbRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s12 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s13 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s14 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s15 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s16 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s17 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s18 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s19 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s20 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d01 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d02 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d03 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d04 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d05 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d06 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d07 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d08 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d09 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d10 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d11 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d12 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d13 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d14 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d15 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d16 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d17 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d18 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d19 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d20 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt02 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_dt02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_dt02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_dt02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt03 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_dt03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_dt03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_dt03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt04 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_dt04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_dt04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_dt04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt88 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_dt88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_dt88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_dt88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s88 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_st {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_stColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_st”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_stColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d88 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s99 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d99 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_d99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_d99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_d99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt99 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_dt99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_dt99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_dt99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_sidNull() {
                return this.IsNull(this.mainGridTable.dgvMain_sidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_sidNull() {
                this[this.mainGridTable.dgvMain_sidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt01Null() {
                return this.IsNull(this.mainGridTable.dgvMain_dt01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt01Null() {
                this[this.mainGridTable.dgvMain_dt01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s01Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s01Null() {
                this[this.mainGridTable.dgvMain_s01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s02Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s02Null() {
                this[this.mainGridTable.dgvMain_s02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s03Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s03Null() {
                this[this.mainGridTable.dgvMain_s03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s04Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s04Null() {
                this[this.mainGridTable.dgvMain_s04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s05Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s05Null() {
                this[this.mainGridTable.dgvMain_s05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s06Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s06Null() {
                this[this.mainGridTable.dgvMain_s06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s07Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s07Null() {
                this[this.mainGridTable.dgvMain_s07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s08Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s08Null() {
                this[this.mainGridTable.dgvMain_s08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s09Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s09Null() {
                this[this.mainGridTable.dgvMain_s09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s10Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s10Null() {
                this[this.mainGridTable.dgvMain_s10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s11Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s11Null() {
                this[this.mainGridTable.dgvMain_s11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s12Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s12Null() {
                this[this.mainGridTable.dgvMain_s12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s13Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s13Null() {
                this[this.mainGridTable.dgvMain_s13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s14Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s14Null() {
                this[this.mainGridTable.dgvMain_s14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s15Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s15Null() {
                this[this.mainGridTable.dgvMain_s15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s16Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s16Null() {
                this[this.mainGridTable.dgvMain_s16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s17Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s17Null() {
                this[this.mainGridTable.dgvMain_s17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s18Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s18Null() {
                this[this.mainGridTable.dgvMain_s18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s19Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s19Null() {
                this[this.mainGridTable.dgvMain_s19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s20Null() {
                return this.IsNull(this.mainGridTable.dgvMain_s20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s20Null() {
                this[this.mainGridTable.dgvMain_s20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d01Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d01Null() {
                this[this.mainGridTable.dgvMain_d01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d02Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d02Null() {
                this[this.mainGridTable.dgvMain_d02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d03Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d03Null() {
                this[this.mainGridTable.dgvMain_d03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d04Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d04Null() {
                this[this.mainGridTable.dgvMain_d04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d05Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d05Null() {
                this[this.mainGridTable.dgvMain_d05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d06Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d06Null() {
                this[this.mainGridTable.dgvMain_d06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d07Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d07Null() {
                this[this.mainGridTable.dgvMain_d07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d08Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d08Null() {
                this[this.mainGridTable.dgvMain_d08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d09Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d09Null() {
                this[this.mainGridTable.dgvMain_d09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d10Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d10Null() {
                this[this.mainGridTable.dgvMain_d10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d11Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d11Null() {
                this[this.mainGridTable.dgvMain_d11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d12Null() {
                return this.IsNull(this.mainGridTable.dgvMain_d12Column);
            }
        }
    }
}
#pragma warning restore 1591
