namespace MivoVex.UI {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        public partial class MainGridRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt02 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_dt02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_dt02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_dt02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt03 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_dt03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_dt03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_dt03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt04 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_dt04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_dt04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_dt04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt88 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_dt88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_dt88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_dt88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s88 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_st {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_stColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_st”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_stColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d88 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s99 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d99 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt99 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_dt99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_dt99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_dt99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_sidNull() {
                return this.IsNull(this.detailTable.dgvMain_sidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_sidNull() {
                this[this.detailTable.dgvMain_sidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt01Null() {
                return this.IsNull(this.detailTable.dgvMain_dt01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt01Null() {
                this[this.detailTable.dgvMain_dt01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s01Null() {
                return this.IsNull(this.detailTable.dgvMain_s01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s01Null() {
                this[this.detailTable.dgvMain_s01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s02Null() {
                return this.IsNull(this.detailTable.dgvMain_s02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s02Null() {
                this[this.detailTable.dgvMain_s02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s03Null() {
                return this.IsNull(this.detailTable.dgvMain_s03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s03Null() {
                this[this.detailTable.dgvMain_s03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s04Null() {
                return this.IsNull(this.detailTable.dgvMain_s04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s04Null() {
                this[this.detailTable.dgvMain_s04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s05Null() {
                return this.IsNull(this.detailTable.dgvMain_s05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s05Null() {
                this[this.detailTable.dgvMain_s05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s06Null() {
                return this.IsNull(this.detailTable.dgvMain_s06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s06Null() {
                this[this.detailTable.dgvMain_s06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s07Null() {
                return this.IsNull(this.detailTable.dgvMain_s07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s07Null() {
                this[this.detailTable.dgvMain_s07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s08Null() {
                return this.IsNull(this.detailTable.dgvMain_s08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s08Null() {
                this[this.detailTable.dgvMain_s08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s09Null() {
                return this.IsNull(this.detailTable.dgvMain_s09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s09Null() {
                this[this.detailTable.dgvMain_s09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s10Null() {
                return this.IsNull(this.detailTable.dgvMain_s10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s10Null() {
                this[this.detailTable.dgvMain_s10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s11Null() {
                return this.IsNull(this.detailTable.dgvMain_s11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s11Null() {
                this[this.detailTable.dgvMain_s11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s12Null() {
                return this.IsNull(this.detailTable.dgvMain_s12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s12Null() {
                this[this.detailTable.dgvMain_s12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s13Null() {
                return this.IsNull(this.detailTable.dgvMain_s13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s13Null() {
                this[this.detailTable.dgvMain_s13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s14Null() {
                return this.IsNull(this.detailTable.dgvMain_s14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s14Null() {
                this[this.detailTable.dgvMain_s14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s15Null() {
                return this.IsNull(this.detailTable.dgvMain_s15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s15Null() {
                this[this.detailTable.dgvMain_s15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s16Null() {
                return this.IsNull(this.detailTable.dgvMain_s16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s16Null() {
                this[this.detailTable.dgvMain_s16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s17Null() {
                return this.IsNull(this.detailTable.dgvMain_s17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s17Null() {
                this[this.detailTable.dgvMain_s17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s18Null() {
                return this.IsNull(this.detailTable.dgvMain_s18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s18Null() {
                this[this.detailTable.dgvMain_s18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s19Null() {
                return this.IsNull(this.detailTable.dgvMain_s19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s19Null() {
                this[this.detailTable.dgvMain_s19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s20Null() {
                return this.IsNull(this.detailTable.dgvMain_s20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s20Null() {
                this[this.detailTable.dgvMain_s20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d01Null() {
                return this.IsNull(this.detailTable.dgvMain_d01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d01Null() {
                this[this.detailTable.dgvMain_d01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d02Null() {
                return this.IsNull(this.detailTable.dgvMain_d02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d02Null() {
                this[this.detailTable.dgvMain_d02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d03Null() {
                return this.IsNull(this.detailTable.dgvMain_d03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d03Null() {
                this[this.detailTable.dgvMain_d03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d04Null() {
                return this.IsNull(this.detailTable.dgvMain_d04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d04Null() {
                this[this.detailTable.dgvMain_d04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d05Null() {
                return this.IsNull(this.detailTable.dgvMain_d05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d05Null() {
                this[this.detailTable.dgvMain_d05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d06Null() {
                return this.IsNull(this.detailTable.dgvMain_d06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d06Null() {
                this[this.detailTable.dgvMain_d06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d07Null() {
                return this.IsNull(this.detailTable.dgvMain_d07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d07Null() {
                this[this.detailTable.dgvMain_d07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d08Null() {
                return this.IsNull(this.detailTable.dgvMain_d08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d08Null() {
                this[this.detailTable.dgvMain_d08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d09Null() {
                return this.IsNull(this.detailTable.dgvMain_d09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d09Null() {
                this[this.detailTable.dgvMain_d09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d10Null() {
                return this.IsNull(this.detailTable.dgvMain_d10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d10Null() {
                this[this.detailTable.dgvMain_d10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d11Null() {
                return this.IsNull(this.detailTable.dgvMain_d11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d11Null() {
                this[this.detailTable.dgvMain_d11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d12Null() {
                return this.IsNull(this.detailTable.dgvMain_d12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d12Null() {
                this[this.detailTable.dgvMain_d12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d13Null() {
                return this.IsNull(this.detailTable.dgvMain_d13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d13Null() {
                this[this.detailTable.dgvMain_d13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d14Null() {
                return this.IsNull(this.detailTable.dgvMain_d14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d14Null() {
                this[this.detailTable.dgvMain_d14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d15Null() {
                return this.IsNull(this.detailTable.dgvMain_d15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d15Null() {
                this[this.detailTable.dgvMain_d15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d16Null() {
                return this.IsNull(this.detailTable.dgvMain_d16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d16Null() {
                this[this.detailTable.dgvMain_d16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d17Null() {
                return this.IsNull(this.detailTable.dgvMain_d17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d17Null() {
                this[this.detailTable.dgvMain_d17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d18Null() {
                return this.IsNull(this.detailTable.dgvMain_d18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d18Null() {
                this[this.detailTable.dgvMain_d18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d19Null() {
                return this.IsNull(this.detailTable.dgvMain_d19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d19Null() {
                this[this.detailTable.dgvMain_d19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d20Null() {
                return this.IsNull(this.detailTable.dgvMain_d20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d20Null() {
                this[this.detailTable.dgvMain_d20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt02Null() {
                return this.IsNull(this.detailTable.dgvMain_dt02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt02Null() {
                this[this.detailTable.dgvMain_dt02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt03Null() {
                return this.IsNull(this.detailTable.dgvMain_dt03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt03Null() {
                this[this.detailTable.dgvMain_dt03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt04Null() {
                return this.IsNull(this.detailTable.dgvMain_dt04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt04Null() {
                this[this.detailTable.dgvMain_dt04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt88Null() {
                return this.IsNull(this.detailTable.dgvMain_dt88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt88Null() {
                this[this.detailTable.dgvMain_dt88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s88Null() {
                return this.IsNull(this.detailTable.dgvMain_s88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s88Null() {
                this[this.detailTable.dgvMain_s88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_stNull() {
                return this.IsNull(this.detailTable.dgvMain_stColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_stNull() {
                this[this.detailTable.dgvMain_stColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d88Null() {
                return this.IsNull(this.detailTable.dgvMain_d88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d88Null() {
                this[this.detailTable.dgvMain_d88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_s99Null() {
                return this.IsNull(this.detailTable.dgvMain_s99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_s99Null() {
                this[this.detailTable.dgvMain_s99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_d99Null() {
                return this.IsNull(this.detailTable.dgvMain_d99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_d99Null() {
                this[this.detailTable.dgvMain_d99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvMain_dt99Null() {
                return this.IsNull(this.detailTable.dgvMain_dt99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvMain_dt99Null() {
                this[this.detailTable.dgvMain_dt99Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class skdjlbRow : global::System.Data.DataRow {
            
            private skdjlbDataTable mainGridTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal skdjlbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.mainGridTable = ((skdjlbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_sid {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_sidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt01 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_dt01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s01 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s02 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s03 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s04 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s05 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s06 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s07 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s08 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s09 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s10 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s11 {
                get {
                    try {
                        return ((string)(this[this.mainGridTable.dgvMain_s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“skdjlb”中列“dgvMain_s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.mainGridTable.dgvMain_s11Column] = value;
                }
            }
        }
    }
}
