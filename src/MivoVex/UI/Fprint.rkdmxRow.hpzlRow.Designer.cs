namespace MivoVex.UI {
    public partial class Fprint : global::System.Data.DataSet {
        public partial class rkdmxRow : global::System.Data.DataRow {
            #region property
            /// <summary>
            ///获取或设置“dgvDetail_d12”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d12 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d12Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d13”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d13 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d13Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d14”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d14 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d14Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d15”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d15 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d15Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d16”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d16 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d16Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d17”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d17 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d17Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d18”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d18 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d18Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d19”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d19 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d19Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d20”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d20 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d20Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_dt02”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt02 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_dt02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_dt02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_dt02Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_dt03”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt03 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_dt03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_dt03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_dt03Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_dt04”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt04 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_dt04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_dt04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_dt04Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_dt88”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt88 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_dt88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_dt88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_dt88Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_s88”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s88 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s88Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_st”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_st {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_stColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_st”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_stColumn] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d88”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d88 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d88Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_s99”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s99 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s99Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_d99”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d99 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d99Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_dt99”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt99 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_dt99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_dt99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_dt99Column] = value;
                }
            }
            #endregion
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_sid”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_sidNull() {
                return this.IsNull(this.tablerkdmx.dgvDetail_sidColumn);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_sid”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_sidNull() {
                this[this.tablerkdmx.dgvDetail_sidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_dt01”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt01Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_dt01Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_dt01”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt01Null() {
                this[this.tablerkdmx.dgvDetail_dt01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s01”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s01Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s01Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s01”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s01Null() {
                this[this.tablerkdmx.dgvDetail_s01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s02”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s02Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s02Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s02”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s02Null() {
                this[this.tablerkdmx.dgvDetail_s02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s03”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s03Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s03Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s03”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s03Null() {
                this[this.tablerkdmx.dgvDetail_s03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s04”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s04Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s04Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s04”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s04Null() {
                this[this.tablerkdmx.dgvDetail_s04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s05”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s05Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s05Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s05”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s05Null() {
                this[this.tablerkdmx.dgvDetail_s05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s06”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s06Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s06Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s06”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s06Null() {
                this[this.tablerkdmx.dgvDetail_s06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s07”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s07Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s07Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s07”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s07Null() {
                this[this.tablerkdmx.dgvDetail_s07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s08”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s08Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s08Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s08”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s08Null() {
                this[this.tablerkdmx.dgvDetail_s08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s09”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s09Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s09Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s09”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s09Null() {
                this[this.tablerkdmx.dgvDetail_s09Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s10”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s10Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s10Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s10”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s10Null() {
                this[this.tablerkdmx.dgvDetail_s10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s11”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s11Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s11Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s11”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s11Null() {
                this[this.tablerkdmx.dgvDetail_s11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s12”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s12Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s12Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s12”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s12Null() {
                this[this.tablerkdmx.dgvDetail_s12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s13”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s13Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s13Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s13”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s13Null() {
                this[this.tablerkdmx.dgvDetail_s13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s14”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s14Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s14Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s14”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s14Null() {
                this[this.tablerkdmx.dgvDetail_s14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s15”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s15Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s15Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s15”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s15Null() {
                this[this.tablerkdmx.dgvDetail_s15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s16”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s16Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s16Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s16”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s16Null() {
                this[this.tablerkdmx.dgvDetail_s16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s17”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s17Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s17Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s17”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s17Null() {
                this[this.tablerkdmx.dgvDetail_s17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s18”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s18Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s18Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s18”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s18Null() {
                this[this.tablerkdmx.dgvDetail_s18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s19”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s19Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s19Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s19”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s19Null() {
                this[this.tablerkdmx.dgvDetail_s19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s20”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s20Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s20Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s20”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s20Null() {
                this[this.tablerkdmx.dgvDetail_s20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d01”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d01Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d01Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d01”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d01Null() {
                this[this.tablerkdmx.dgvDetail_d01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d02”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d02Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d02Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d02”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d02Null() {
                this[this.tablerkdmx.dgvDetail_d02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d03”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d03Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d03Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d03”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d03Null() {
                this[this.tablerkdmx.dgvDetail_d03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d04”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d04Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d04Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d04”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d04Null() {
                this[this.tablerkdmx.dgvDetail_d04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d05”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d05Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d05Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d05”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d05Null() {
                this[this.tablerkdmx.dgvDetail_d05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d06”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d06Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d06Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d06”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d06Null() {
                this[this.tablerkdmx.dgvDetail_d06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d07”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d07Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d07Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d07”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d07Null() {
                this[this.tablerkdmx.dgvDetail_d07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d08”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d08Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d08Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d08”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d08Null() {
                this[this.tablerkdmx.dgvDetail_d08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d09”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d09Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d09Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d09”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d09Null() {
                this[this.tablerkdmx.dgvDetail_d09Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d10”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d10Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d10Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d10”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d10Null() {
                this[this.tablerkdmx.dgvDetail_d10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d11”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d11Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d11Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d11”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d11Null() {
                this[this.tablerkdmx.dgvDetail_d11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d12”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d12Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d12Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d12”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d12Null() {
                this[this.tablerkdmx.dgvDetail_d12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d13”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d13Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d13Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d13”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d13Null() {
                this[this.tablerkdmx.dgvDetail_d13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d14”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d14Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d14Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d14”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d14Null() {
                this[this.tablerkdmx.dgvDetail_d14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d15”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d15Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d15Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d15”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d15Null() {
                this[this.tablerkdmx.dgvDetail_d15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d16”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d16Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d16Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d16”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d16Null() {
                this[this.tablerkdmx.dgvDetail_d16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d17”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d17Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d17Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d17”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d17Null() {
                this[this.tablerkdmx.dgvDetail_d17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d18”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d18Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d18Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d18”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d18Null() {
                this[this.tablerkdmx.dgvDetail_d18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d19”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d19Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d19Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d19”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d19Null() {
                this[this.tablerkdmx.dgvDetail_d19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d20”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d20Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d20Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d20”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d20Null() {
                this[this.tablerkdmx.dgvDetail_d20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_dt02”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt02Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_dt02Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_dt02”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt02Null() {
                this[this.tablerkdmx.dgvDetail_dt02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_dt03”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt03Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_dt03Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_dt03”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt03Null() {
                this[this.tablerkdmx.dgvDetail_dt03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_dt04”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt04Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_dt04Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_dt04”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt04Null() {
                this[this.tablerkdmx.dgvDetail_dt04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_dt88”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt88Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_dt88Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_dt88”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt88Null() {
                this[this.tablerkdmx.dgvDetail_dt88Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s88”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s88Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s88Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s88”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s88Null() {
                this[this.tablerkdmx.dgvDetail_s88Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_st”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_stNull() {
                return this.IsNull(this.tablerkdmx.dgvDetail_stColumn);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_st”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_stNull() {
                this[this.tablerkdmx.dgvDetail_stColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d88”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d88Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d88Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d88”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d88Null() {
                this[this.tablerkdmx.dgvDetail_d88Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_s99”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s99Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_s99Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_s99”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s99Null() {
                this[this.tablerkdmx.dgvDetail_s99Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_d99”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d99Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_d99Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_d99”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d99Null() {
                this[this.tablerkdmx.dgvDetail_d99Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 NULL 值是否存储在“dgvDetail_dt99”字段中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt99Null() {
                return this.IsNull(this.tablerkdmx.dgvDetail_dt99Column);
            }
            
            /// <summary>
            ///用 DBNull 值设置“dgvDetail_dt99”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt99Null() {
                this[this.tablerkdmx.dgvDetail_dt99Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 hpzl 数据表中的强类型行。
        ///</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hpzlRow : global::System.Data.DataRow {
            
            private hpzlDataTable detailTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hpzlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.detailTable = ((hpzlDataTable)(this.Table));
            }
            #region property
            /// <summary>
            ///获取或设置“dgvDetail_sid”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_sid {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“dgvDetail_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_sidColumn] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_dt01”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“dgvDetail_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_dt01Column] = value;
                }
            }
            /// <summary>
            ///获取或设置“dgvDetail_s01”字段的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“dgvDetail_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s01Column] = value;
                }
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
