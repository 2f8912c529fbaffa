#pragma warning disable 1591

namespace MivoVex.UI {


    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckdlbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnsid;

            private global::System.Data.DataColumn columndt01;

            private global::System.Data.DataColumn columns01;

            private global::System.Data.DataColumn columns02;

            private global::System.Data.DataColumn columns03;

            private global::System.Data.DataColumn columns04;

            private global::System.Data.DataColumn columns05;

            private global::System.Data.DataColumn columns06;

            private global::System.Data.DataColumn columns07;

            private global::System.Data.DataColumn columns08;

            private global::System.Data.DataColumn columns09;

            private global::System.Data.DataColumn columns10;

            private global::System.Data.DataColumn columns11;

            private global::System.Data.DataColumn columns12;

            private global::System.Data.DataColumn columns13;

            private global::System.Data.DataColumn columns14;

            private global::System.Data.DataColumn columns15;

            private global::System.Data.DataColumn columns16;

            private global::System.Data.DataColumn columns17;

            private global::System.Data.DataColumn columns18;

            private global::System.Data.DataColumn columns19;

            private global::System.Data.DataColumn columns20;

            private global::System.Data.DataColumn columnd01;

            private global::System.Data.DataColumn columnd02;

            private global::System.Data.DataColumn columnd03;

            private global::System.Data.DataColumn columnd04;

            private global::System.Data.DataColumn columnd05;

            private global::System.Data.DataColumn columnd06;

            private global::System.Data.DataColumn columnd07;

            private global::System.Data.DataColumn columnd08;

            private global::System.Data.DataColumn columnd09;

            private global::System.Data.DataColumn columnd10;

            private global::System.Data.DataColumn columnd11;

            private global::System.Data.DataColumn columnd12;

            private global::System.Data.DataColumn columnd13;

            private global::System.Data.DataColumn columnd14;

            private global::System.Data.DataColumn columnd15;

            private global::System.Data.DataColumn columnd16;

            private global::System.Data.DataColumn columnd17;

            private global::System.Data.DataColumn columnd18;

            private global::System.Data.DataColumn columnd19;

            private global::System.Data.DataColumn columnd20;

            private global::System.Data.DataColumn columndt02;

            private global::System.Data.DataColumn columndt03;

            private global::System.Data.DataColumn columndt04;

            private global::System.Data.DataColumn columndt88;

            private global::System.Data.DataColumn columns88;

            private global::System.Data.DataColumn columnst;

            private global::System.Data.DataColumn columnd88;

            private global::System.Data.DataColumn columns99;

            private global::System.Data.DataColumn columnd99;

            private global::System.Data.DataColumn columndt99;

            private ckdlbRowChangeEventHandler rowChangingHandler;

            private ckdlbRowChangeEventHandler rowChangedHandler;

            private ckdlbRowChangeEventHandler rowDeletingHandler;

            private ckdlbRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdlbDataTable() {
                this.TableName = "ckdlb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckdlbDataTable(global::System.Data.DataTable table) {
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
            protected ckdlbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidColumn {
                get {
                    return this.columnsid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt01Column {
                get {
                    return this.columndt01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s01Column {
                get {
                    return this.columns01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s02Column {
                get {
                    return this.columns02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s03Column {
                get {
                    return this.columns03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s04Column {
                get {
                    return this.columns04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s05Column {
                get {
                    return this.columns05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s06Column {
                get {
                    return this.columns06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s07Column {
                get {
                    return this.columns07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s08Column {
                get {
                    return this.columns08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s09Column {
                get {
                    return this.columns09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s10Column {
                get {
                    return this.columns10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s11Column {
                get {
                    return this.columns11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s12Column {
                get {
                    return this.columns12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s13Column {
                get {
                    return this.columns13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s14Column {
                get {
                    return this.columns14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s15Column {
                get {
                    return this.columns15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s16Column {
                get {
                    return this.columns16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s17Column {
                get {
                    return this.columns17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s18Column {
                get {
                    return this.columns18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s19Column {
                get {
                    return this.columns19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s20Column {
                get {
                    return this.columns20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d01Column {
                get {
                    return this.columnd01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d02Column {
                get {
                    return this.columnd02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d03Column {
                get {
                    return this.columnd03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d04Column {
                get {
                    return this.columnd04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d05Column {
                get {
                    return this.columnd05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d06Column {
                get {
                    return this.columnd06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d07Column {
                get {
                    return this.columnd07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d08Column {
                get {
                    return this.columnd08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d09Column {
                get {
                    return this.columnd09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d10Column {
                get {
                    return this.columnd10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d11Column {
                get {
                    return this.columnd11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d12Column {
                get {
                    return this.columnd12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d13Column {
                get {
                    return this.columnd13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d14Column {
                get {
                    return this.columnd14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d15Column {
                get {
                    return this.columnd15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d16Column {
                get {
                    return this.columnd16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d17Column {
                get {
                    return this.columnd17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d18Column {
                get {
                    return this.columnd18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d19Column {
                get {
                    return this.columnd19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d20Column {
                get {
                    return this.columnd20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt02Column {
                get {
                    return this.columndt02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt03Column {
                get {
                    return this.columndt03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt04Column {
                get {
                    return this.columndt04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt88Column {
                get {
                    return this.columndt88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s88Column {
                get {
                    return this.columns88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stColumn {
                get {
                    return this.columnst;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d88Column {
                get {
                    return this.columnd88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s99Column {
                get {
                    return this.columns99;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d99Column {
                get {
                    return this.columnd99;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt99Column {
                get {
                    return this.columndt99;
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
            public ckdlbRow this[int index] {
                get {
                    return ((ckdlbRow)(this.Rows[index]));
                }
            }

            public event ckdlbRowChangeEventHandler ckdlbRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event ckdlbRowChangeEventHandler ckdlbRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event ckdlbRowChangeEventHandler ckdlbRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event ckdlbRowChangeEventHandler ckdlbRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddckdlbRow(ckdlbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdlbRow AddckdlbRow(string sid, string dt01, string s01, string s02, string s03, string s04, string s05, string s06, string s07, string s08, string s09, string s10, string s11, string s12, string s13, string s14, string s15, string s16, string s17, string s18, string s19, string s20, string d01, string d02, string d03, string d04, string d05, string d06, string d07, string d08, string d09, string d10, string d11, string d12, string d13, string d14, string d15, string d16, string d17, string d18, string d19, string d20, string dt02, string dt03, string dt04, string dt88, string s88, string st, string d88, string s99, string d99, string dt99) {
                ckdlbRow rowckdlbRow = ((ckdlbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        sid,
                        dt01,
                        s01,
                        s02,
                        s03,
                        s04,
                        s05,
                        s06,
                        s07,
                        s08,
                        s09,
                        s10,
                        s11,
                        s12,
                        s13,
                        s14,
                        s15,
                        s16,
                        s17,
                        s18,
                        s19,
                        s20,
                        d01,
                        d02,
                        d03,
                        d04,
                        d05,
                        d06,
                        d07,
                        d08,
                        d09,
                        d10,
                        d11,
                        d12,
                        d13,
                        d14,
                        d15,
                        d16,
                        d17,
                        d18,
                        d19,
                        d20,
                        dt02,
                        dt03,
                        dt04,
                        dt88,
                        s88,
                        st,
                        d88,
                        s99,
                        d99,
                        dt99};
                rowckdlbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckdlbRow);
                return rowckdlbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ckdlbDataTable cln = ((ckdlbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ckdlbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsid = base.Columns["sid"];
                this.columndt01 = base.Columns["dt01"];
                this.columns01 = base.Columns["s01"];
                this.columns02 = base.Columns["s02"];
                this.columns03 = base.Columns["s03"];
                this.columns04 = base.Columns["s04"];
                this.columns05 = base.Columns["s05"];
                this.columns06 = base.Columns["s06"];
                this.columns07 = base.Columns["s07"];
                this.columns08 = base.Columns["s08"];
                this.columns09 = base.Columns["s09"];
                this.columns10 = base.Columns["s10"];
                this.columns11 = base.Columns["s11"];
                this.columns12 = base.Columns["s12"];
                this.columns13 = base.Columns["s13"];
                this.columns14 = base.Columns["s14"];
                this.columns15 = base.Columns["s15"];
                this.columns16 = base.Columns["s16"];
                this.columns17 = base.Columns["s17"];
                this.columns18 = base.Columns["s18"];
                this.columns19 = base.Columns["s19"];
                this.columns20 = base.Columns["s20"];
                this.columnd01 = base.Columns["d01"];
                this.columnd02 = base.Columns["d02"];
                this.columnd03 = base.Columns["d03"];
                this.columnd04 = base.Columns["d04"];
                this.columnd05 = base.Columns["d05"];
                this.columnd06 = base.Columns["d06"];
                this.columnd07 = base.Columns["d07"];
                this.columnd08 = base.Columns["d08"];
                this.columnd09 = base.Columns["d09"];
                this.columnd10 = base.Columns["d10"];
                this.columnd11 = base.Columns["d11"];
                this.columnd12 = base.Columns["d12"];
                this.columnd13 = base.Columns["d13"];
                this.columnd14 = base.Columns["d14"];
                this.columnd15 = base.Columns["d15"];
                this.columnd16 = base.Columns["d16"];
                this.columnd17 = base.Columns["d17"];
                this.columnd18 = base.Columns["d18"];
                this.columnd19 = base.Columns["d19"];
                this.columnd20 = base.Columns["d20"];
                this.columndt02 = base.Columns["dt02"];
                this.columndt03 = base.Columns["dt03"];
                this.columndt04 = base.Columns["dt04"];
                this.columndt88 = base.Columns["dt88"];
                this.columns88 = base.Columns["s88"];
                this.columnst = base.Columns["st"];
                this.columnd88 = base.Columns["d88"];
                this.columns99 = base.Columns["s99"];
                this.columnd99 = base.Columns["d99"];
                this.columndt99 = base.Columns["dt99"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsid = new global::System.Data.DataColumn("sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.columndt01 = new global::System.Data.DataColumn("dt01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt01);
                this.columns01 = new global::System.Data.DataColumn("s01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns01);
                this.columns02 = new global::System.Data.DataColumn("s02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns02);
                this.columns03 = new global::System.Data.DataColumn("s03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns03);
                this.columns04 = new global::System.Data.DataColumn("s04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns04);
                this.columns05 = new global::System.Data.DataColumn("s05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns05);
                this.columns06 = new global::System.Data.DataColumn("s06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns06);
                this.columns07 = new global::System.Data.DataColumn("s07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns07);
                this.columns08 = new global::System.Data.DataColumn("s08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns08);
                this.columns09 = new global::System.Data.DataColumn("s09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns09);
                this.columns10 = new global::System.Data.DataColumn("s10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns10);
                this.columns11 = new global::System.Data.DataColumn("s11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns11);
                this.columns12 = new global::System.Data.DataColumn("s12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns12);
                this.columns13 = new global::System.Data.DataColumn("s13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns13);
                this.columns14 = new global::System.Data.DataColumn("s14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns14);
                this.columns15 = new global::System.Data.DataColumn("s15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns15);
                this.columns16 = new global::System.Data.DataColumn("s16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns16);
                this.columns17 = new global::System.Data.DataColumn("s17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns17);
                this.columns18 = new global::System.Data.DataColumn("s18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns18);
                this.columns19 = new global::System.Data.DataColumn("s19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns19);
                this.columns20 = new global::System.Data.DataColumn("s20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns20);
                this.columnd01 = new global::System.Data.DataColumn("d01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd01);
                this.columnd02 = new global::System.Data.DataColumn("d02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd02);
                this.columnd03 = new global::System.Data.DataColumn("d03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd03);
                this.columnd04 = new global::System.Data.DataColumn("d04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd04);
                this.columnd05 = new global::System.Data.DataColumn("d05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd05);
                this.columnd06 = new global::System.Data.DataColumn("d06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd06);
                this.columnd07 = new global::System.Data.DataColumn("d07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd07);
                this.columnd08 = new global::System.Data.DataColumn("d08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd08);
                this.columnd09 = new global::System.Data.DataColumn("d09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd09);
                this.columnd10 = new global::System.Data.DataColumn("d10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd10);
                this.columnd11 = new global::System.Data.DataColumn("d11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd11);
                this.columnd12 = new global::System.Data.DataColumn("d12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd12);
                this.columnd13 = new global::System.Data.DataColumn("d13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd13);
                this.columnd14 = new global::System.Data.DataColumn("d14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd14);
                this.columnd15 = new global::System.Data.DataColumn("d15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd15);
                this.columnd16 = new global::System.Data.DataColumn("d16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd16);
                this.columnd17 = new global::System.Data.DataColumn("d17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd17);
                this.columnd18 = new global::System.Data.DataColumn("d18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd18);
                this.columnd19 = new global::System.Data.DataColumn("d19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd19);
                this.columnd20 = new global::System.Data.DataColumn("d20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd20);
                this.columndt02 = new global::System.Data.DataColumn("dt02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt02);
                this.columndt03 = new global::System.Data.DataColumn("dt03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt03);
                this.columndt04 = new global::System.Data.DataColumn("dt04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt04);
                this.columndt88 = new global::System.Data.DataColumn("dt88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt88);
                this.columns88 = new global::System.Data.DataColumn("s88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns88);
                this.columnst = new global::System.Data.DataColumn("st", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst);
                this.columnd88 = new global::System.Data.DataColumn("d88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd88);
                this.columns99 = new global::System.Data.DataColumn("s99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns99);
                this.columnd99 = new global::System.Data.DataColumn("d99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd99);
                this.columndt99 = new global::System.Data.DataColumn("dt99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt99);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdlbRow NewckdlbRow() {
                return ((ckdlbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ckdlbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ckdlbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new ckdlbRowChangeEvent(((ckdlbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new ckdlbRowChangeEvent(((ckdlbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new ckdlbRowChangeEvent(((ckdlbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new ckdlbRowChangeEvent(((ckdlbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveckdlbRow(ckdlbRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Fprint ds = new Fprint();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ckdlbDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ckdlbRow : global::System.Data.DataRow {

            private ckdlbDataTable tableckdlb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckdlbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableckdlb = ((ckdlbDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdField {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“sid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.sidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateField01 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dt01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField01 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField02 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField03 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField04 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField05 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField06 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField07 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField08 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField09 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField10 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField11 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField12 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField13 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s13Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
