/*
 * Defines two typed ADO.NET tables nested in the Fprint DataSet, each working with the same 52
 * string columns, whose names run from dgvDetail_sid to dgvDetail_dt99. hpzlDataTable keeps one
 * field per column and exposes each through a read-only property, along with a row count, a typed
 * row indexer and row change events whose add and remove accessors lock the table instance.
 * rkdmxDataTable builds its columns in InitClass, creates rkdmxRow objects when the base DataTable
 * asks for a new row, and raises its typed handlers after the base row notifications have run. It
 * also supplies an XML schema type for serialization and adds the Fprint DataSet schema to the
 * caller's schema set, skipping the add when an identical schema is already there.
 */
namespace MivoVex.UI {
    public partial class Fprint : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hpzlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the first of 52 cached column objects, so the typed properties return a column
            /// without a name lookup in Columns. The same-named column is added first in
            /// rkdmxDataTable.InitClass and so gets ordinal 0 there.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_sid;
            
            /// <summary>
            /// The dt01 column comes second (ordinal 1 when built by InitClass), ahead of the s
            /// series, while dt02 to dt04 come only after the d series.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_dt01;
            
            /// <summary>
            /// Starts the twenty s-series columns, s01 to s20, which take ordinals 2 through 21
            /// when added in InitClass order. For example, s10 lands at 2 + 9 = 11.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_s01;
            
            private global::System.Data.DataColumn columndgvDetail_s02;
            
            private global::System.Data.DataColumn columndgvDetail_s03;
            
            private global::System.Data.DataColumn columndgvDetail_s04;
            
            private global::System.Data.DataColumn columndgvDetail_s05;
            
            private global::System.Data.DataColumn columndgvDetail_s06;
            
            private global::System.Data.DataColumn columndgvDetail_s07;
            
            private global::System.Data.DataColumn columndgvDetail_s08;
            
            private global::System.Data.DataColumn columndgvDetail_s09;
            
            private global::System.Data.DataColumn columndgvDetail_s10;
            
            private global::System.Data.DataColumn columndgvDetail_s11;
            
            private global::System.Data.DataColumn columndgvDetail_s12;
            
            private global::System.Data.DataColumn columndgvDetail_s13;
            
            private global::System.Data.DataColumn columndgvDetail_s14;
            
            private global::System.Data.DataColumn columndgvDetail_s15;
            
            private global::System.Data.DataColumn columndgvDetail_s16;
            
            private global::System.Data.DataColumn columndgvDetail_s17;
            
            private global::System.Data.DataColumn columndgvDetail_s18;
            
            private global::System.Data.DataColumn columndgvDetail_s19;
            
            private global::System.Data.DataColumn columndgvDetail_s20;
            
            /// <summary>
            /// Starts the twenty d-series columns, d01 to d20, at ordinals 22 through 41. For
            /// example, d05 is 22 + 4 = 26.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_d01;
            
            private global::System.Data.DataColumn columndgvDetail_d02;
            
            private global::System.Data.DataColumn columndgvDetail_d03;
            
            private global::System.Data.DataColumn columndgvDetail_d04;
            
            private global::System.Data.DataColumn columndgvDetail_d05;
            
            private global::System.Data.DataColumn columndgvDetail_d06;
            
            private global::System.Data.DataColumn columndgvDetail_d07;
            
            private global::System.Data.DataColumn columndgvDetail_d08;
            
            private global::System.Data.DataColumn columndgvDetail_d09;
            
            private global::System.Data.DataColumn columndgvDetail_d10;
            
            private global::System.Data.DataColumn columndgvDetail_d11;
            
            private global::System.Data.DataColumn columndgvDetail_d12;
            
            private global::System.Data.DataColumn columndgvDetail_d13;
            
            private global::System.Data.DataColumn columndgvDetail_d14;
            
            private global::System.Data.DataColumn columndgvDetail_d15;
            
            private global::System.Data.DataColumn columndgvDetail_d16;
            
            private global::System.Data.DataColumn columndgvDetail_d17;
            
            private global::System.Data.DataColumn columndgvDetail_d18;
            
            private global::System.Data.DataColumn columndgvDetail_d19;
            
            private global::System.Data.DataColumn columndgvDetail_d20;
            
            /// <summary>
            /// The dt02, dt03 and dt04 columns follow the d series at ordinals 42, 43 and 44, so
            /// the dt columns are not contiguous with dt01 at ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_dt02;
            
            private global::System.Data.DataColumn columndgvDetail_dt03;
            
            private global::System.Data.DataColumn columndgvDetail_dt04;
            
            /// <summary>
            /// Begins the trailing group dt88, s88, st and d88 at ordinals 45 to 48. The st column
            /// is the one column whose name has no numeric suffix.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_dt88;
            
            private global::System.Data.DataColumn columndgvDetail_s88;
            
            private global::System.Data.DataColumn columndgvDetail_st;
            
            private global::System.Data.DataColumn columndgvDetail_d88;
            
            /// <summary>
            /// The s99, d99 and dt99 columns close the set at ordinals 49 to 51, giving 52 columns
            /// in all, indexed 0 to 51.
            /// </summary>
            private global::System.Data.DataColumn columndgvDetail_s99;
            
            private global::System.Data.DataColumn columndgvDetail_d99;
            
            private global::System.Data.DataColumn columndgvDetail_dt99;
            
            /// <summary>
            /// Backing delegate for the hpzlRowChanging event. It stays null until a handler
            /// subscribes, and each subscription is combined into it with +=.
            /// </summary>
            private hpzlRowChangeEventHandler summaryRowChanging;
            
            /// <summary>
            /// Backing delegate for hpzlRowChanged, filled the same way through its event
            /// accessors.
            /// </summary>
            private hpzlRowChangeEventHandler summaryRowChanged;
            
            /// <summary>
            /// Backing delegate for hpzlRowDeleting. Removing every handler returns it to null.
            /// </summary>
            private hpzlRowChangeEventHandler summaryRowDeleting;
            
            private hpzlRowChangeEventHandler summaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hpzlDataTable() {
                // The name is set before initialization, so the table is called "hpzl" when it is
                // later looked up by name in a DataSet and when it is written as XML.
                this.TableName = "hpzl";
                // InitClass runs between BeginInit and EndInit, as ISupportInitialize expects.
                // EndInit has to follow, or the table stays in its initializing state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hpzlDataTable(global::System.Data.DataTable table) {
                // Copies settings from an existing table without touching its columns or rows.
                // This constructor does not call InitClass and does not assign any of the column
                // fields itself.
                this.TableName = table.TableName;
                // Reads table.DataSet, so the source table must already belong to a DataSet, or
                // this line throws NullReferenceException. CaseSensitive is copied only when it
                // differs from that DataSet's value; otherwise this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their string names, so two separate CultureInfo objects
                // that are both "en-US" count as equal and Locale is left unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the source table overrides the one on its
                // DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected hpzlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor first restores the table's state from the serialization
                // info. InitVars runs only after that restore, so whatever it does sees the
                // restored table.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_sidColumn {
                get {
                    return this.columndgvDetail_sid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_dt01Column {
                get {
                    return this.columndgvDetail_dt01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s01Column {
                get {
                    return this.columndgvDetail_s01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s02Column {
                get {
                    return this.columndgvDetail_s02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s03Column {
                get {
                    return this.columndgvDetail_s03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s04Column {
                get {
                    return this.columndgvDetail_s04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s05Column {
                get {
                    return this.columndgvDetail_s05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s06Column {
                get {
                    return this.columndgvDetail_s06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s07Column {
                get {
                    return this.columndgvDetail_s07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s08Column {
                get {
                    return this.columndgvDetail_s08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s09Column {
                get {
                    return this.columndgvDetail_s09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgvDetail_s10Column {
                get {
                    return this.columndgvDetail_s10;
                }
            }
            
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
            
            /// <summary>
            /// Read-only accessor for the dt88 column, the first of the columns past the numbered
            /// 01 to 20 runs.
            /// </summary>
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
            
            /// <summary>
            /// Read-only accessor for the st column, the one column without a numeric suffix.
            /// </summary>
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
            
            /// <summary>
            /// Read-only accessor for dt99, the last of the 52 columns.
            /// </summary>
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
            public hpzlRow this[int index] {
                get {
                    return ((hpzlRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Exposes the typed changing notification. The Synchronized attributes lock the table
            /// instance during add and remove, so concurrent subscribers cannot lose an update to
            /// the combined delegate.
            /// </summary>
            public event hpzlRowChangeEventHandler hpzlRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combining with += keeps earlier subscribers, so they are invoked in the
                    // order they subscribed. Adding the same handler twice makes it run twice.
                    this.summaryRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removes the last matching occurrence of the handler. Removing a handler that
                    // was never added leaves the delegate unchanged and does not throw.
                    this.summaryRowChanging -= value;
                }
            }
            
            /// <summary>
            /// Typed notification raised after a row change, with the same locking and combining
            /// rules as hpzlRowChanging.
            /// </summary>
            public event hpzlRowChangeEventHandler hpzlRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.summaryRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.summaryRowChanged -= value;
                }
            }
            
            /// <summary>
            /// Typed notification that wraps summaryRowDeleting, with locking identical to the
            /// other event accessors.
            /// </summary>
            public event hpzlRowChangeEventHandler hpzlRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.summaryRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.summaryRowDeleting -= value;
                }
            }
        }
        
        public partial class rkdmxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is typed string, has no expression (the null argument) and uses
                // MappingType.Element, so each value is written as a child element in XML. The
                // field is assigned before the Add so the cached reference and the table hold the
                // same object.
                this.columndgvDetail_sid = new global::System.Data.DataColumn("dgvDetail_sid", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding a column whose name already exists in the table throws
                // DuplicateNameException, so each name here must appear once.
                base.Columns.Add(this.columndgvDetail_sid);
                this.columndgvDetail_dt01 = new global::System.Data.DataColumn("dgvDetail_dt01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt01);
                // The s-series additions start here at ordinal 2 and run through s20 at ordinal
                // 21.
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
                // The d-series additions begin at ordinal 22, continuing through d20 at 41.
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
                // The dt02 to dt04 columns are added only after the d series, giving them ordinals
                // 42 to 44.
                this.columndgvDetail_dt02 = new global::System.Data.DataColumn("dgvDetail_dt02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt02);
                this.columndgvDetail_dt03 = new global::System.Data.DataColumn("dgvDetail_dt03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt03);
                this.columndgvDetail_dt04 = new global::System.Data.DataColumn("dgvDetail_dt04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt04);
                // The trailing dt88, s88, st and d88 columns take ordinals 45 through 48.
                this.columndgvDetail_dt88 = new global::System.Data.DataColumn("dgvDetail_dt88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt88);
                this.columndgvDetail_s88 = new global::System.Data.DataColumn("dgvDetail_s88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s88);
                this.columndgvDetail_st = new global::System.Data.DataColumn("dgvDetail_st", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_st);
                this.columndgvDetail_d88 = new global::System.Data.DataColumn("dgvDetail_d88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d88);
                // The final three columns take ordinals 49, 50 and 51, bringing the total to 52.
                this.columndgvDetail_s99 = new global::System.Data.DataColumn("dgvDetail_s99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_s99);
                this.columndgvDetail_d99 = new global::System.Data.DataColumn("dgvDetail_d99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_d99);
                this.columndgvDetail_dt99 = new global::System.Data.DataColumn("dgvDetail_dt99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvDetail_dt99);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rkdmxRow NewDetailRow() {
                // NewRow lets the base table build the row through the NewRowFromBuilder override
                // below, which is why the cast to rkdmxRow succeeds. The returned row is detached:
                // it joins the table only when passed to Rows.Add.
                return ((rkdmxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the base DataTable creates for this table, whether through NewRow,
                // loading or merging, passes through this method and becomes an rkdmxRow.
                return new rkdmxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base DataTable which row type to use when it creates typed row arrays,
                // so those arrays match the rows produced by NewRowFromBuilder.
                return typeof(rkdmxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers are notified
                // before the typed handler. The typed handler then gets the same row cast to
                // rkdmxRow and the same DataRowAction.
                base.OnRowChanged(e);
                // The null check skips the wrapper allocation entirely when no typed handler is
                // attached.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new rkdmxRowChangeEvent(((rkdmxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the change is committed. An exception thrown by the base
                // subscribers or by the typed handler propagates out and stops the change from
                // being applied.
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new rkdmxRowChangeEvent(((rkdmxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row has been marked Deleted, with the row wrapped in an
                // rkdmxRowChangeEvent and its action passed along.
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new rkdmxRowChangeEvent(((rkdmxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion completes, with the base subscribers first and then the
                // typed handler. An exception here propagates to the caller of the delete.
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new rkdmxRowChangeEvent(((rkdmxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoverkdmxRow(rkdmxRow row) {
                // Rows.Remove takes the row out of the collection at once, instead of leaving it
                // marked Deleted the way row.Delete() does. No Deleted row is left for later
                // change tracking.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType tableType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh Fprint instance is created here only to read its Namespace and its
                // serializable schema.
                Fprint dataSet = new Fprint();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // from zero up. A MaxOccurs of decimal.MaxValue is how XmlSchema expresses
                // "unbounded".
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                // The second wildcard requires at least one diffgram element, the format in which
                // the table's rows and their change state are carried. Lax processing validates
                // that content only when a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                // Fixes the "namespace" attribute to the DataSet's namespace, so the serializer
                // can tie the payload back to the Fprint schema.
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableNameAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableNameAttribute.Name = "tableTypeName";
                // Fixes "tableTypeName" to the literal "rkdmxDataTable", naming this table type in
                // the emitted schema.
                tableNameAttribute.FixedValue = "rkdmxDataTable";
                tableType.Attributes.Add(tableNameAttribute);
                tableType.Particle = sequence;
                // Gets the DataSet's full schema, which is either matched against xs below or
                // added to it.
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                // Checks only the target namespace first. If xs has nothing under that namespace,
                // the byte comparison is skipped and the schema is added at the end.
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existingSchema = null;
                        // The DataSet's own schema is serialized once, and every candidate schema
                        // is compared against these bytes.
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existingSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating the stream reuses one buffer for each candidate schema in
                            // turn, so leftover bytes from a longer earlier schema cannot affect
                            // the comparison.
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            // Schemas whose serialized lengths differ are skipped without
                            // comparing bytes. For example, a 4000-byte own schema is never
                            // compared against a 3998-byte one.
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                // Reads both streams in lockstep from position 0 and stops at the
                                // first unequal pair of bytes or when ownStream runs out.
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                // When the loop has consumed all of ownStream, the existing schema
                                // is treated as equal, and the method returns without adding a
                                // second copy to xs.
                                if ((ownStream.Position == ownStream.Length)) {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, whether the method returns early
                        // on a match, falls through to the add, or throws while writing a schema.
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                // Reached when xs has no schema under this target namespace or when no
                // same-namespace schema matched, so the DataSet schema is added before the table
                // type is returned.
                xs.Add(dataSetSchema);
                return tableType;
            }
        }
    }
}

#pragma warning restore 1591
