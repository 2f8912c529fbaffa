namespace MivoVex.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        
        public partial class xgdwzlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s11Column {
                get {
                    return this.columndgvDetail_s11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s12Column {
                get {
                    return this.columndgvDetail_s12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s13Column {
                get {
                    return this.columndgvDetail_s13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s14Column {
                get {
                    return this.columndgvDetail_s14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s15Column {
                get {
                    return this.columndgvDetail_s15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s16Column {
                get {
                    return this.columndgvDetail_s16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s17Column {
                get {
                    return this.columndgvDetail_s17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s18Column {
                get {
                    return this.columndgvDetail_s18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s19Column {
                get {
                    return this.columndgvDetail_s19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s20Column {
                get {
                    return this.columndgvDetail_s20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d01Column {
                get {
                    return this.columndgvDetail_d01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d02Column {
                get {
                    return this.columndgvDetail_d02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d03Column {
                get {
                    return this.columndgvDetail_d03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d04Column {
                get {
                    return this.columndgvDetail_d04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d05Column {
                get {
                    return this.columndgvDetail_d05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d06Column {
                get {
                    return this.columndgvDetail_d06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d07Column {
                get {
                    return this.columndgvDetail_d07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d08Column {
                get {
                    return this.columndgvDetail_d08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d09Column {
                get {
                    return this.columndgvDetail_d09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d10Column {
                get {
                    return this.columndgvDetail_d10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d11Column {
                get {
                    return this.columndgvDetail_d11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d12Column {
                get {
                    return this.columndgvDetail_d12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d13Column {
                get {
                    return this.columndgvDetail_d13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d14Column {
                get {
                    return this.columndgvDetail_d14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d15Column {
                get {
                    return this.columndgvDetail_d15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d16Column {
                get {
                    return this.columndgvDetail_d16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d17Column {
                get {
                    return this.columndgvDetail_d17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d18Column {
                get {
                    return this.columndgvDetail_d18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d19Column {
                get {
                    return this.columndgvDetail_d19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d20Column {
                get {
                    return this.columndgvDetail_d20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_dt02Column {
                get {
                    return this.columndgvDetail_dt02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_dt03Column {
                get {
                    return this.columndgvDetail_dt03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_dt04Column {
                get {
                    return this.columndgvDetail_dt04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_dt88Column {
                get {
                    return this.columndgvDetail_dt88;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s88Column {
                get {
                    return this.columndgvDetail_s88;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_stColumn {
                get {
                    return this.columndgvDetail_st;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d88Column {
                get {
                    return this.columndgvDetail_d88;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s99Column {
                get {
                    return this.columndgvDetail_s99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_d99Column {
                get {
                    return this.columndgvDetail_d99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_dt99Column {
                get {
                    return this.columndgvDetail_dt99;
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
            public xgdwzlRow this[int index] {
                get {
                    return ((xgdwzlRow)(this.Rows[index]));
                }
            }
            
            public event xgdwzlRowChangeEventHandler xgdwzlRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event xgdwzlRowChangeEventHandler xgdwzlRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event xgdwzlRowChangeEventHandler xgdwzlRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            public event xgdwzlRowChangeEventHandler xgdwzlRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDetailRow(xgdwzlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xgdwzlRow AddxgdwzlRow(string dgvDetail_sid, string dgvDetail_dt01, string dgvDetail_s01, string dgvDetail_s02, string dgvDetail_s03, string dgvDetail_s04, string dgvDetail_s05, string dgvDetail_s06, string dgvDetail_s07, string dgvDetail_s08, string dgvDetail_s09, string dgvDetail_s10, string dgvDetail_s11, string dgvDetail_s12, string dgvDetail_s13, string dgvDetail_s14, string dgvDetail_s15, string dgvDetail_s16, string dgvDetail_s17, string dgvDetail_s18, string dgvDetail_s19, string dgvDetail_s20, string dgvDetail_d01, string dgvDetail_d02, string dgvDetail_d03, string dgvDetail_d04, string dgvDetail_d05, string dgvDetail_d06, string dgvDetail_d07, string dgvDetail_d08, string dgvDetail_d09, string dgvDetail_d10, string dgvDetail_d11, string dgvDetail_d12, string dgvDetail_d13, string dgvDetail_d14, string dgvDetail_d15, string dgvDetail_d16, string dgvDetail_d17, string dgvDetail_d18, string dgvDetail_d19, string dgvDetail_d20, string dgvDetail_dt02, string dgvDetail_dt03, string dgvDetail_dt04, string dgvDetail_dt88, string dgvDetail_s88, string dgvDetail_st, string dgvDetail_d88, string dgvDetail_s99, string dgvDetail_d99, string dgvDetail_dt99) {
                xgdwzlRow rowxgdwzlRow = ((xgdwzlRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dgvDetail_sid,
                        dgvDetail_dt01,
                        dgvDetail_s01,
                        dgvDetail_s02,
                        dgvDetail_s03,
                        dgvDetail_s04,
                        dgvDetail_s05,
                        dgvDetail_s06,
                        dgvDetail_s07,
                        dgvDetail_s08,
                        dgvDetail_s09,
                        dgvDetail_s10,
                        dgvDetail_s11,
                        dgvDetail_s12,
                        dgvDetail_s13,
                        dgvDetail_s14,
                        dgvDetail_s15,
                        dgvDetail_s16,
                        dgvDetail_s17,
                        dgvDetail_s18,
                        dgvDetail_s19,
                        dgvDetail_s20,
                        dgvDetail_d01,
                        dgvDetail_d02,
                        dgvDetail_d03,
                        dgvDetail_d04,
                        dgvDetail_d05,
                        dgvDetail_d06,
                        dgvDetail_d07,
                        dgvDetail_d08,
                        dgvDetail_d09,
                        dgvDetail_d10,
                        dgvDetail_d11,
                        dgvDetail_d12,
                        dgvDetail_d13,
                        dgvDetail_d14,
                        dgvDetail_d15,
                        dgvDetail_d16,
                        dgvDetail_d17,
                        dgvDetail_d18,
                        dgvDetail_d19,
                        dgvDetail_d20,
                        dgvDetail_dt02,
                        dgvDetail_dt03,
                        dgvDetail_dt04,
                        dgvDetail_dt88,
                        dgvDetail_s88,
                        dgvDetail_st,
                        dgvDetail_d88,
                        dgvDetail_s99,
                        dgvDetail_d99,
                        dgvDetail_dt99};
                rowxgdwzlRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowxgdwzlRow);
                return rowxgdwzlRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                xgdwzlDataTable cln = ((xgdwzlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new xgdwzlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndgvDetail_sid = base.Columns["dgvDetail_sid"];
                this.columndgvDetail_dt01 = base.Columns["dgvDetail_dt01"];
                this.columndgvDetail_s01 = base.Columns["dgvDetail_s01"];
                this.columndgvDetail_s02 = base.Columns["dgvDetail_s02"];
                this.columndgvDetail_s03 = base.Columns["dgvDetail_s03"];
                this.columndgvDetail_s04 = base.Columns["dgvDetail_s04"];
                this.columndgvDetail_s05 = base.Columns["dgvDetail_s05"];
                this.columndgvDetail_s06 = base.Columns["dgvDetail_s06"];
                this.columndgvDetail_s07 = base.Columns["dgvDetail_s07"];
                this.columndgvDetail_s08 = base.Columns["dgvDetail_s08"];
                this.columndgvDetail_s09 = base.Columns["dgvDetail_s09"];
                this.columndgvDetail_s10 = base.Columns["dgvDetail_s10"];
                this.columndgvDetail_s11 = base.Columns["dgvDetail_s11"];
                this.columndgvDetail_s12 = base.Columns["dgvDetail_s12"];
                this.columndgvDetail_s13 = base.Columns["dgvDetail_s13"];
                this.columndgvDetail_s14 = base.Columns["dgvDetail_s14"];
                this.columndgvDetail_s15 = base.Columns["dgvDetail_s15"];
                this.columndgvDetail_s16 = base.Columns["dgvDetail_s16"];
                this.columndgvDetail_s17 = base.Columns["dgvDetail_s17"];
                this.columndgvDetail_s18 = base.Columns["dgvDetail_s18"];
                this.columndgvDetail_s19 = base.Columns["dgvDetail_s19"];
                this.columndgvDetail_s20 = base.Columns["dgvDetail_s20"];
                this.columndgvDetail_d01 = base.Columns["dgvDetail_d01"];
                this.columndgvDetail_d02 = base.Columns["dgvDetail_d02"];
                this.columndgvDetail_d03 = base.Columns["dgvDetail_d03"];
                this.columndgvDetail_d04 = base.Columns["dgvDetail_d04"];
                this.columndgvDetail_d05 = base.Columns["dgvDetail_d05"];
                this.columndgvDetail_d06 = base.Columns["dgvDetail_d06"];
                this.columndgvDetail_d07 = base.Columns["dgvDetail_d07"];
                this.columndgvDetail_d08 = base.Columns["dgvDetail_d08"];
                this.columndgvDetail_d09 = base.Columns["dgvDetail_d09"];
                this.columndgvDetail_d10 = base.Columns["dgvDetail_d10"];
                this.columndgvDetail_d11 = base.Columns["dgvDetail_d11"];
                this.columndgvDetail_d12 = base.Columns["dgvDetail_d12"];
                this.columndgvDetail_d13 = base.Columns["dgvDetail_d13"];
                this.columndgvDetail_d14 = base.Columns["dgvDetail_d14"];
                this.columndgvDetail_d15 = base.Columns["dgvDetail_d15"];
                this.columndgvDetail_d16 = base.Columns["dgvDetail_d16"];
                this.columndgvDetail_d17 = base.Columns["dgvDetail_d17"];
                this.columndgvDetail_d18 = base.Columns["dgvDetail_d18"];
                this.columndgvDetail_d19 = base.Columns["dgvDetail_d19"];
                this.columndgvDetail_d20 = base.Columns["dgvDetail_d20"];
                this.columndgvDetail_dt02 = base.Columns["dgvDetail_dt02"];
                this.columndgvDetail_dt03 = base.Columns["dgvDetail_dt03"];
                this.columndgvDetail_dt04 = base.Columns["dgvDetail_dt04"];
                this.columndgvDetail_dt88 = base.Columns["dgvDetail_dt88"];
                this.columndgvDetail_s88 = base.Columns["dgvDetail_s88"];
                this.columndgvDetail_st = base.Columns["dgvDetail_st"];
                this.columndgvDetail_d88 = base.Columns["dgvDetail_d88"];
                this.columndgvDetail_s99 = base.Columns["dgvDetail_s99"];
                this.columndgvDetail_d99 = base.Columns["dgvDetail_d99"];
                this.columndgvDetail_dt99 = base.Columns["dgvDetail_dt99"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndgvDetail_sid = new global::System.Data.DataColumn("dgvDetail_sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_sid);
                this.columndgvDetail_dt01 = new global::System.Data.DataColumn("dgvDetail_dt01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt01);
                this.columndgvDetail_s01 = new global::System.Data.DataColumn("dgvDetail_s01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s01);
                this.columndgvDetail_s02 = new global::System.Data.DataColumn("dgvDetail_s02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s02);
                this.columndgvDetail_s03 = new global::System.Data.DataColumn("dgvDetail_s03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s03);
                this.columndgvDetail_s04 = new global::System.Data.DataColumn("dgvDetail_s04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s04);
                this.columndgvDetail_s05 = new global::System.Data.DataColumn("dgvDetail_s05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s05);
                this.columndgvDetail_s06 = new global::System.Data.DataColumn("dgvDetail_s06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s06);
                this.columndgvDetail_s07 = new global::System.Data.DataColumn("dgvDetail_s07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s07);
                this.columndgvDetail_s08 = new global::System.Data.DataColumn("dgvDetail_s08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s08);
                this.columndgvDetail_s09 = new global::System.Data.DataColumn("dgvDetail_s09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s09);
                this.columndgvDetail_s10 = new global::System.Data.DataColumn("dgvDetail_s10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s10);
                this.columndgvDetail_s11 = new global::System.Data.DataColumn("dgvDetail_s11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s11);
                this.columndgvDetail_s12 = new global::System.Data.DataColumn("dgvDetail_s12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s12);
                this.columndgvDetail_s13 = new global::System.Data.DataColumn("dgvDetail_s13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s13);
                this.columndgvDetail_s14 = new global::System.Data.DataColumn("dgvDetail_s14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s14);
                this.columndgvDetail_s15 = new global::System.Data.DataColumn("dgvDetail_s15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s15);
                this.columndgvDetail_s16 = new global::System.Data.DataColumn("dgvDetail_s16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s16);
                this.columndgvDetail_s17 = new global::System.Data.DataColumn("dgvDetail_s17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s17);
                this.columndgvDetail_s18 = new global::System.Data.DataColumn("dgvDetail_s18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s18);
                this.columndgvDetail_s19 = new global::System.Data.DataColumn("dgvDetail_s19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s19);
                this.columndgvDetail_s20 = new global::System.Data.DataColumn("dgvDetail_s20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s20);
                this.columndgvDetail_d01 = new global::System.Data.DataColumn("dgvDetail_d01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d01);
                this.columndgvDetail_d02 = new global::System.Data.DataColumn("dgvDetail_d02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d02);
                this.columndgvDetail_d03 = new global::System.Data.DataColumn("dgvDetail_d03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d03);
                this.columndgvDetail_d04 = new global::System.Data.DataColumn("dgvDetail_d04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d04);
                this.columndgvDetail_d05 = new global::System.Data.DataColumn("dgvDetail_d05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d05);
                this.columndgvDetail_d06 = new global::System.Data.DataColumn("dgvDetail_d06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d06);
                this.columndgvDetail_d07 = new global::System.Data.DataColumn("dgvDetail_d07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d07);
                this.columndgvDetail_d08 = new global::System.Data.DataColumn("dgvDetail_d08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d08);
                this.columndgvDetail_d09 = new global::System.Data.DataColumn("dgvDetail_d09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d09);
                this.columndgvDetail_d10 = new global::System.Data.DataColumn("dgvDetail_d10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d10);
                this.columndgvDetail_d11 = new global::System.Data.DataColumn("dgvDetail_d11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d11);
                this.columndgvDetail_d12 = new global::System.Data.DataColumn("dgvDetail_d12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d12);
                this.columndgvDetail_d13 = new global::System.Data.DataColumn("dgvDetail_d13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d13);
                this.columndgvDetail_d14 = new global::System.Data.DataColumn("dgvDetail_d14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d14);
                this.columndgvDetail_d15 = new global::System.Data.DataColumn("dgvDetail_d15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d15);
                this.columndgvDetail_d16 = new global::System.Data.DataColumn("dgvDetail_d16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d16);
                this.columndgvDetail_d17 = new global::System.Data.DataColumn("dgvDetail_d17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d17);
                this.columndgvDetail_d18 = new global::System.Data.DataColumn("dgvDetail_d18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d18);
                this.columndgvDetail_d19 = new global::System.Data.DataColumn("dgvDetail_d19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d19);
                this.columndgvDetail_d20 = new global::System.Data.DataColumn("dgvDetail_d20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d20);
                this.columndgvDetail_dt02 = new global::System.Data.DataColumn("dgvDetail_dt02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt02);
                this.columndgvDetail_dt03 = new global::System.Data.DataColumn("dgvDetail_dt03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt03);
                this.columndgvDetail_dt04 = new global::System.Data.DataColumn("dgvDetail_dt04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt04);
                this.columndgvDetail_dt88 = new global::System.Data.DataColumn("dgvDetail_dt88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt88);
                this.columndgvDetail_s88 = new global::System.Data.DataColumn("dgvDetail_s88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s88);
                this.columndgvDetail_st = new global::System.Data.DataColumn("dgvDetail_st", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_st);
                this.columndgvDetail_d88 = new global::System.Data.DataColumn("dgvDetail_d88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d88);
                this.columndgvDetail_s99 = new global::System.Data.DataColumn("dgvDetail_s99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s99);
                this.columndgvDetail_d99 = new global::System.Data.DataColumn("dgvDetail_d99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d99);
                this.columndgvDetail_dt99 = new global::System.Data.DataColumn("dgvDetail_dt99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt99);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xgdwzlRow CreateDetailRow() {
                return ((xgdwzlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new xgdwzlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(xgdwzlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new xgdwzlRowChangeEvent(((xgdwzlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new xgdwzlRowChangeEvent(((xgdwzlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new xgdwzlRowChangeEvent(((xgdwzlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new xgdwzlRowChangeEvent(((xgdwzlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovexgdwzlRow(xgdwzlRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
