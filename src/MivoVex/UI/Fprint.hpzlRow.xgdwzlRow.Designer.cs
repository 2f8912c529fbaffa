namespace MivoVex.UI {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        #region 类的声明
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class hpzlRow : global::System.Data.DataRow {

            /// <summary>
            ///测试 dgvDetail_s19 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s19Null() {
                return this.IsNull(this.detailTable.dgvDetail_s19Column);
            }
            
            /// <summary>
            ///将 dgvDetail_s19 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s19Null() {
                this[this.detailTable.dgvDetail_s19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_s20 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s20Null() {
                return this.IsNull(this.detailTable.dgvDetail_s20Column);
            }
            
            /// <summary>
            ///将 dgvDetail_s20 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s20Null() {
                this[this.detailTable.dgvDetail_s20Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///测试 dgvDetail_d01 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d01Null() {
                return this.IsNull(this.detailTable.dgvDetail_d01Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d01 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d01Null() {
                this[this.detailTable.dgvDetail_d01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d02 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d02Null() {
                return this.IsNull(this.detailTable.dgvDetail_d02Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d02 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d02Null() {
                this[this.detailTable.dgvDetail_d02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d03 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d03Null() {
                return this.IsNull(this.detailTable.dgvDetail_d03Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d03 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d03Null() {
                this[this.detailTable.dgvDetail_d03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d04 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d04Null() {
                return this.IsNull(this.detailTable.dgvDetail_d04Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d04 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d04Null() {
                this[this.detailTable.dgvDetail_d04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d05 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d05Null() {
                return this.IsNull(this.detailTable.dgvDetail_d05Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d05 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d05Null() {
                this[this.detailTable.dgvDetail_d05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d06 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d06Null() {
                return this.IsNull(this.detailTable.dgvDetail_d06Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d06 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d06Null() {
                this[this.detailTable.dgvDetail_d06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d07 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d07Null() {
                return this.IsNull(this.detailTable.dgvDetail_d07Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d07 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d07Null() {
                this[this.detailTable.dgvDetail_d07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d08 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d08Null() {
                return this.IsNull(this.detailTable.dgvDetail_d08Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d08 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d08Null() {
                this[this.detailTable.dgvDetail_d08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d09 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d09Null() {
                return this.IsNull(this.detailTable.dgvDetail_d09Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d09 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d09Null() {
                this[this.detailTable.dgvDetail_d09Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d10 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d10Null() {
                return this.IsNull(this.detailTable.dgvDetail_d10Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d10 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d10Null() {
                this[this.detailTable.dgvDetail_d10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d11 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d11Null() {
                return this.IsNull(this.detailTable.dgvDetail_d11Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d11 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d11Null() {
                this[this.detailTable.dgvDetail_d11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d12 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d12Null() {
                return this.IsNull(this.detailTable.dgvDetail_d12Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d12 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d12Null() {
                this[this.detailTable.dgvDetail_d12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d13 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d13Null() {
                return this.IsNull(this.detailTable.dgvDetail_d13Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d13 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d13Null() {
                this[this.detailTable.dgvDetail_d13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d14 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d14Null() {
                return this.IsNull(this.detailTable.dgvDetail_d14Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d14 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d14Null() {
                this[this.detailTable.dgvDetail_d14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d15 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d15Null() {
                return this.IsNull(this.detailTable.dgvDetail_d15Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d15 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d15Null() {
                this[this.detailTable.dgvDetail_d15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d16 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d16Null() {
                return this.IsNull(this.detailTable.dgvDetail_d16Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d16 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d16Null() {
                this[this.detailTable.dgvDetail_d16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d17 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d17Null() {
                return this.IsNull(this.detailTable.dgvDetail_d17Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d17 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d17Null() {
                this[this.detailTable.dgvDetail_d17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d18 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d18Null() {
                return this.IsNull(this.detailTable.dgvDetail_d18Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d18 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d18Null() {
                this[this.detailTable.dgvDetail_d18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d19 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d19Null() {
                return this.IsNull(this.detailTable.dgvDetail_d19Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d19 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d19Null() {
                this[this.detailTable.dgvDetail_d19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d20 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d20Null() {
                return this.IsNull(this.detailTable.dgvDetail_d20Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d20 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d20Null() {
                this[this.detailTable.dgvDetail_d20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_dt02 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt02Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt02Column);
            }
            
            /// <summary>
            ///将 dgvDetail_dt02 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt02Null() {
                this[this.detailTable.dgvDetail_dt02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_dt03 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt03Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt03Column);
            }
            
            /// <summary>
            ///将 dgvDetail_dt03 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt03Null() {
                this[this.detailTable.dgvDetail_dt03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_dt04 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt04Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt04Column);
            }
            
            /// <summary>
            ///将 dgvDetail_dt04 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt04Null() {
                this[this.detailTable.dgvDetail_dt04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_dt88 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt88Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt88Column);
            }
            
            /// <summary>
            ///将 dgvDetail_dt88 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt88Null() {
                this[this.detailTable.dgvDetail_dt88Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_s88 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s88Null() {
                return this.IsNull(this.detailTable.dgvDetail_s88Column);
            }
            
            /// <summary>
            ///将 dgvDetail_s88 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s88Null() {
                this[this.detailTable.dgvDetail_s88Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///测试 dgvDetail_st 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_stNull() {
                return this.IsNull(this.detailTable.dgvDetail_stColumn);
            }
            
            /// <summary>
            ///将 dgvDetail_st 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_stNull() {
                this[this.detailTable.dgvDetail_stColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d88 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d88Null() {
                return this.IsNull(this.detailTable.dgvDetail_d88Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d88 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d88Null() {
                this[this.detailTable.dgvDetail_d88Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_s99 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s99Null() {
                return this.IsNull(this.detailTable.dgvDetail_s99Column);
            }
            
            /// <summary>
            ///将 dgvDetail_s99 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s99Null() {
                this[this.detailTable.dgvDetail_s99Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试 dgvDetail_d99 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d99Null() {
                return this.IsNull(this.detailTable.dgvDetail_d99Column);
            }
            
            /// <summary>
            ///将 dgvDetail_d99 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d99Null() {
                this[this.detailTable.dgvDetail_d99Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///测试 dgvDetail_dt99 列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt99Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt99Column);
            }
            
            /// <summary>
            ///将 dgvDetail_dt99 列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt99Null() {
                this[this.detailTable.dgvDetail_dt99Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xgdwzlRow : global::System.Data.DataRow {
            
            private xgdwzlDataTable detailTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xgdwzlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.detailTable = ((xgdwzlDataTable)(this.Table));
            }
            /// <summary>
            ///获取或设置 dgvDetail_sid 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_sid {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_sidColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_dt01 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_dt01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s01 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s02 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s02 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s03 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s03 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s04 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s04 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s05 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s05 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s06 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s06 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s06Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s07 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s07 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s07Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s08 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s08 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s08Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s09 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s09 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s09Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s10 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s10 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s10Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s11 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s11 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s11Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s12 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s12 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s12Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s13 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s13 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s13Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s14 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s14 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s14Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s15 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s15 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s15Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s16 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s16 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s16Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s17 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s17 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s17Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s18 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s18 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s18Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s19 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s19 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s19Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_s20 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s20 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_s20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s20Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d01 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d02 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d02 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d03 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d03 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d04 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d04 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d05 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d05 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d06 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d06 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d06Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d07 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d07 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d07Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d08 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d08 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d08Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d09 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d09 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d09Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d10 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d10 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d10Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d11 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d11 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d11Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d12 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d12 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d12Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d13 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d13 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d13Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d14 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d14 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d14Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dgvDetail_d15 列中保存的 string 类型的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d15 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d15Column] = value;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
