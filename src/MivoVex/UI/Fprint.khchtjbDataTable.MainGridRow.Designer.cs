#pragma warning disable 1591

namespace MivoVex.UI {


    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class khchtjbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columndgvMain_sid;

            private global::System.Data.DataColumn columndgvMain_dt01;

            private global::System.Data.DataColumn columndgvMain_s01;

            private global::System.Data.DataColumn columndgvMain_s02;

            private global::System.Data.DataColumn columndgvMain_s03;

            private global::System.Data.DataColumn columndgvMain_s04;

            private global::System.Data.DataColumn columndgvMain_s05;

            private global::System.Data.DataColumn columndgvMain_s06;

            private global::System.Data.DataColumn columndgvMain_s07;

            private global::System.Data.DataColumn columndgvMain_s08;

            private global::System.Data.DataColumn columndgvMain_s09;

            private global::System.Data.DataColumn columndgvMain_s10;

            private global::System.Data.DataColumn columndgvMain_s11;

            private global::System.Data.DataColumn columndgvMain_s12;

            private global::System.Data.DataColumn columndgvMain_s13;

            private global::System.Data.DataColumn columndgvMain_s14;

            private global::System.Data.DataColumn columndgvMain_s15;

            private global::System.Data.DataColumn columndgvMain_s16;

            private global::System.Data.DataColumn columndgvMain_s17;

            private global::System.Data.DataColumn columndgvMain_s18;

            private global::System.Data.DataColumn columndgvMain_s19;

            private global::System.Data.DataColumn columndgvMain_s20;

            private global::System.Data.DataColumn columndgvMain_d01;

            private global::System.Data.DataColumn columndgvMain_d02;

            private global::System.Data.DataColumn columndgvMain_d03;

            private global::System.Data.DataColumn columndgvMain_d04;

            private global::System.Data.DataColumn columndgvMain_d05;

            private global::System.Data.DataColumn columndgvMain_d06;

            private global::System.Data.DataColumn columndgvMain_d07;

            private global::System.Data.DataColumn columndgvMain_d08;

            private global::System.Data.DataColumn columndgvMain_d09;

            private global::System.Data.DataColumn columndgvMain_d10;

            private global::System.Data.DataColumn columndgvMain_d11;

            private global::System.Data.DataColumn columndgvMain_d12;

            private global::System.Data.DataColumn columndgvMain_d13;

            private global::System.Data.DataColumn columndgvMain_d14;

            private global::System.Data.DataColumn columndgvMain_d15;

            private global::System.Data.DataColumn columndgvMain_d16;

            private global::System.Data.DataColumn columndgvMain_d17;

            private global::System.Data.DataColumn columndgvMain_d18;

            private global::System.Data.DataColumn columndgvMain_d19;

            private global::System.Data.DataColumn columndgvMain_d20;

            private global::System.Data.DataColumn columndgvMain_dt02;

            private global::System.Data.DataColumn columndgvMain_dt03;

            private global::System.Data.DataColumn columndgvMain_dt04;

            private global::System.Data.DataColumn columndgvMain_dt88;

            private global::System.Data.DataColumn columndgvMain_s88;

            private global::System.Data.DataColumn columndgvMain_st;

            private global::System.Data.DataColumn columndgvMain_d88;

            private global::System.Data.DataColumn columndgvMain_s99;

            private global::System.Data.DataColumn columndgvMain_d99;

            private global::System.Data.DataColumn columndgvMain_dt99;

            private khchtjbRowChangeEventHandler changingHandler;

            private khchtjbRowChangeEventHandler changedHandler;

            private khchtjbRowChangeEventHandler deletingHandler;

            private khchtjbRowChangeEventHandler deletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public khchtjbDataTable() {
                this.TableName = "khchtjb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal khchtjbDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected khchtjbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_sidColumn {
                get {
                    return this.columndgvMain_sid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_dt01Column {
                get {
                    return this.columndgvMain_dt01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s01Column {
                get {
                    return this.columndgvMain_s01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s02Column {
                get {
                    return this.columndgvMain_s02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s03Column {
                get {
                    return this.columndgvMain_s03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s04Column {
                get {
                    return this.columndgvMain_s04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s05Column {
                get {
                    return this.columndgvMain_s05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s06Column {
                get {
                    return this.columndgvMain_s06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s07Column {
                get {
                    return this.columndgvMain_s07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s08Column {
                get {
                    return this.columndgvMain_s08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s09Column {
                get {
                    return this.columndgvMain_s09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s10Column {
                get {
                    return this.columndgvMain_s10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s11Column {
                get {
                    return this.columndgvMain_s11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s12Column {
                get {
                    return this.columndgvMain_s12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s13Column {
                get {
                    return this.columndgvMain_s13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s14Column {
                get {
                    return this.columndgvMain_s14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s15Column {
                get {
                    return this.columndgvMain_s15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s16Column {
                get {
                    return this.columndgvMain_s16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s17Column {
                get {
                    return this.columndgvMain_s17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s18Column {
                get {
                    return this.columndgvMain_s18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s19Column {
                get {
                    return this.columndgvMain_s19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s20Column {
                get {
                    return this.columndgvMain_s20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d01Column {
                get {
                    return this.columndgvMain_d01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d02Column {
                get {
                    return this.columndgvMain_d02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d03Column {
                get {
                    return this.columndgvMain_d03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d04Column {
                get {
                    return this.columndgvMain_d04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d05Column {
                get {
                    return this.columndgvMain_d05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d06Column {
                get {
                    return this.columndgvMain_d06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d07Column {
                get {
                    return this.columndgvMain_d07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d08Column {
                get {
                    return this.columndgvMain_d08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d09Column {
                get {
                    return this.columndgvMain_d09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d10Column {
                get {
                    return this.columndgvMain_d10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d11Column {
                get {
                    return this.columndgvMain_d11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d12Column {
                get {
                    return this.columndgvMain_d12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d13Column {
                get {
                    return this.columndgvMain_d13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d14Column {
                get {
                    return this.columndgvMain_d14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d15Column {
                get {
                    return this.columndgvMain_d15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d16Column {
                get {
                    return this.columndgvMain_d16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d17Column {
                get {
                    return this.columndgvMain_d17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d18Column {
                get {
                    return this.columndgvMain_d18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d19Column {
                get {
                    return this.columndgvMain_d19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d20Column {
                get {
                    return this.columndgvMain_d20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_dt02Column {
                get {
                    return this.columndgvMain_dt02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_dt03Column {
                get {
                    return this.columndgvMain_dt03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_dt04Column {
                get {
                    return this.columndgvMain_dt04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_dt88Column {
                get {
                    return this.columndgvMain_dt88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s88Column {
                get {
                    return this.columndgvMain_s88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_stColumn {
                get {
                    return this.columndgvMain_st;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d88Column {
                get {
                    return this.columndgvMain_d88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_s99Column {
                get {
                    return this.columndgvMain_s99;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_d99Column {
                get {
                    return this.columndgvMain_d99;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvMain_dt99Column {
                get {
                    return this.columndgvMain_dt99;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainGridRow this[int index] {
                get {
                    return ((MainGridRow)(this.Rows[index]));
                }
            }

            public event khchtjbRowChangeEventHandler khchtjbRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.changingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.changingHandler -= value;
                }
            }

            public event khchtjbRowChangeEventHandler khchtjbRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.changedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.changedHandler -= value;
                }
            }

            public event khchtjbRowChangeEventHandler khchtjbRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.deletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.deletingHandler -= value;
                }
            }

            public event khchtjbRowChangeEventHandler khchtjbRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.deletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.deletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMainGridRow(MainGridRow row) {
                this.Rows.Add(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainGridRow : global::System.Data.DataRow {

            private khchtjbDataTable detailTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainGridRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.detailTable = ((khchtjbDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_sid {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_sidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_dt01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s02 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s03 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s04 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s05 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s06 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s07 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s08 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s09 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s10 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s11 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s12 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s13 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s14 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s15 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s16 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s17 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s18 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s19 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s20 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_s20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_s20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_s20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d01 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d02 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d03 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d04 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d05 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d06 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d07 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d08 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d09 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d10 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d11 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d12 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d13 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d14 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d15 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d16 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d17 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d18 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d19 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_d20 {
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvMain_d20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khchtjb”中列“dgvMain_d20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvMain_d20Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
