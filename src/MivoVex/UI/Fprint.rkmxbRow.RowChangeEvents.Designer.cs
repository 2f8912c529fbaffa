namespace MivoVex.UI {
    using System;

    public partial class Fprint : global::System.Data.DataSet {
        public partial class rkmxbRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s01Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s01Null() {
                this[this.tablerkmxb.dgvDetail_s01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s02Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s02Null() {
                this[this.tablerkmxb.dgvDetail_s02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s03Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s03Null() {
                this[this.tablerkmxb.dgvDetail_s03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s04Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s04Null() {
                this[this.tablerkmxb.dgvDetail_s04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s05Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s05Null() {
                this[this.tablerkmxb.dgvDetail_s05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s06Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s06Null() {
                this[this.tablerkmxb.dgvDetail_s06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s07Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s07Null() {
                this[this.tablerkmxb.dgvDetail_s07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s08Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s08Null() {
                this[this.tablerkmxb.dgvDetail_s08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s09Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s09Null() {
                this[this.tablerkmxb.dgvDetail_s09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s10Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s10Null() {
                this[this.tablerkmxb.dgvDetail_s10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s11Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s11Null() {
                this[this.tablerkmxb.dgvDetail_s11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s12Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s12Null() {
                this[this.tablerkmxb.dgvDetail_s12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s13Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s13Null() {
                this[this.tablerkmxb.dgvDetail_s13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s14Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s14Null() {
                this[this.tablerkmxb.dgvDetail_s14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s15Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s15Null() {
                this[this.tablerkmxb.dgvDetail_s15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s16Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s16Null() {
                this[this.tablerkmxb.dgvDetail_s16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s17Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s17Null() {
                this[this.tablerkmxb.dgvDetail_s17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s18Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s18Null() {
                this[this.tablerkmxb.dgvDetail_s18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s19Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s19Null() {
                this[this.tablerkmxb.dgvDetail_s19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s20Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s20Null() {
                this[this.tablerkmxb.dgvDetail_s20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d01Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d01Null() {
                this[this.tablerkmxb.dgvDetail_d01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d02Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d02Null() {
                this[this.tablerkmxb.dgvDetail_d02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d03Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d03Null() {
                this[this.tablerkmxb.dgvDetail_d03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d04Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d04Null() {
                this[this.tablerkmxb.dgvDetail_d04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d05Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d05Null() {
                this[this.tablerkmxb.dgvDetail_d05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d06Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d06Null() {
                this[this.tablerkmxb.dgvDetail_d06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d07Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d07Null() {
                this[this.tablerkmxb.dgvDetail_d07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d08Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d08Null() {
                this[this.tablerkmxb.dgvDetail_d08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d09Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d09Null() {
                this[this.tablerkmxb.dgvDetail_d09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d10Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d10Null() {
                this[this.tablerkmxb.dgvDetail_d10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d11Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d11Null() {
                this[this.tablerkmxb.dgvDetail_d11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d12Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d12Null() {
                this[this.tablerkmxb.dgvDetail_d12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d13Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d13Null() {
                this[this.tablerkmxb.dgvDetail_d13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d14Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d14Null() {
                this[this.tablerkmxb.dgvDetail_d14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d15Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d15Null() {
                this[this.tablerkmxb.dgvDetail_d15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d16Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d16Null() {
                this[this.tablerkmxb.dgvDetail_d16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d17Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d17Null() {
                this[this.tablerkmxb.dgvDetail_d17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d18Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d18Null() {
                this[this.tablerkmxb.dgvDetail_d18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d19Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d19Null() {
                this[this.tablerkmxb.dgvDetail_d19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d20Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d20Null() {
                this[this.tablerkmxb.dgvDetail_d20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt02Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_dt02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt02Null() {
                this[this.tablerkmxb.dgvDetail_dt02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt03Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_dt03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt03Null() {
                this[this.tablerkmxb.dgvDetail_dt03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt04Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_dt04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt04Null() {
                this[this.tablerkmxb.dgvDetail_dt04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt88Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_dt88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt88Null() {
                this[this.tablerkmxb.dgvDetail_dt88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s88Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s88Null() {
                this[this.tablerkmxb.dgvDetail_s88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_stNull() {
                return this.IsNull(this.tablerkmxb.dgvDetail_stColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_stNull() {
                this[this.tablerkmxb.dgvDetail_stColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d88Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d88Null() {
                this[this.tablerkmxb.dgvDetail_d88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s99Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_s99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s99Null() {
                this[this.tablerkmxb.dgvDetail_s99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d99Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_d99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d99Null() {
                this[this.tablerkmxb.dgvDetail_d99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt99Null() {
                return this.IsNull(this.tablerkmxb.dgvDetail_dt99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt99Null() {
                this[this.tablerkmxb.dgvDetail_dt99Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ckdlbRowChangeEvent : global::System.EventArgs {
            
            private ckdlbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdlbRowChangeEvent(ckdlbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdlbRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ckdmxRowChangeEvent : global::System.EventArgs {
            
            private DetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdmxRowChangeEvent(DetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rkdmxRowChangeEvent : global::System.EventArgs {
            
            private rkdmxRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rkdmxRowChangeEvent(rkdmxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rkdmxRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hpzlRowChangeEvent : global::System.EventArgs {
            
            private hpzlRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hpzlRowChangeEvent(hpzlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hpzlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class xgdwzlRowChangeEvent : global::System.EventArgs {
            
            private xgdwzlRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xgdwzlRowChangeEvent(xgdwzlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xgdwzlRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ckchtjbRowChangeEvent : global::System.EventArgs {
            
            private ckchtjbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckchtjbRowChangeEvent(ckchtjbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckchtjbRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class khchtjbRowChangeEvent : global::System.EventArgs {
            
            private MainGridRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public khchtjbRowChangeEvent(MainGridRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainGridRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class skdjlbRowChangeEvent : global::System.EventArgs {
            
            private skdjlbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public skdjlbRowChangeEvent(skdjlbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public skdjlbRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class yskmxbRowChangeEvent : global::System.EventArgs {
            
            private ReceivableDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yskmxbRowChangeEvent(ReceivableDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class yskhzbRowChangeEvent : global::System.EventArgs {
            
            private ReceivableSummaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yskhzbRowChangeEvent(ReceivableSummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableSummaryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ckmxbRowChangeEvent : global::System.EventArgs {
            
            private ckmxbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckmxbRowChangeEvent(ckmxbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckmxbRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rkmxbRowChangeEvent : global::System.EventArgs {
            
            private rkmxbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rkmxbRowChangeEvent(rkmxbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rkmxbRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void skdjlbRowChangeEventHandler(object sender, skdjlbRowChangeEvent e);

        public delegate void rkmxbRowChangeEventHandler(object sender, rkmxbRowChangeEvent e);

        public delegate void hpzlRowChangeEventHandler(object sender, hpzlRowChangeEvent e);

        public delegate void rkdmxRowChangeEventHandler(object sender, rkdmxRowChangeEvent e);

        public delegate void khchtjbRowChangeEventHandler(object sender, khchtjbRowChangeEvent e);

        public delegate void ckdmxRowChangeEventHandler(object sender, ckdmxRowChangeEvent e);

        public delegate void yskmxbRowChangeEventHandler(object sender, yskmxbRowChangeEvent e);

        public delegate void ckdlbRowChangeEventHandler(object sender, ckdlbRowChangeEvent e);

        public delegate void xgdwzlRowChangeEventHandler(object sender, xgdwzlRowChangeEvent e);

        public delegate void ckchtjbRowChangeEventHandler(object sender, ckchtjbRowChangeEvent e);

        public delegate void ckmxbRowChangeEventHandler(object sender, ckmxbRowChangeEvent e);

        public delegate void yskhzbRowChangeEventHandler(object sender, yskhzbRowChangeEvent e);
    }
}

#pragma warning restore 1591
