#pragma warning disable 1591

namespace MivoVex.UI {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ckmxbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public ckmxbRow NewckmxbRow() {
                return ((ckmxbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ckmxbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ckmxbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new ckmxbRowChangeEvent(((ckmxbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new ckmxbRowChangeEvent(((ckmxbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new ckmxbRowChangeEvent(((ckmxbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new ckmxbRowChangeEvent(((ckmxbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveckmxbRow(ckmxbRow row) {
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
                attribute2.FixedValue = "ckmxbDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class rkmxbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndgvDetail_sid;
            
            private global::System.Data.DataColumn columndgvDetail_dt01;
            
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
            
            private global::System.Data.DataColumn columndgvDetail_dt02;
            
            private global::System.Data.DataColumn columndgvDetail_dt03;
            
            private global::System.Data.DataColumn columndgvDetail_dt04;
            
            private global::System.Data.DataColumn columndgvDetail_dt88;
            
            private global::System.Data.DataColumn columndgvDetail_s88;
            
            private global::System.Data.DataColumn columndgvDetail_st;
            
            private global::System.Data.DataColumn columndgvDetail_d88;

            private global::System.Data.DataColumn columndgvDetail_s99;

            private global::System.Data.DataColumn columndgvDetail_d99;

            private global::System.Data.DataColumn columndgvDetail_dt99;

            private rkmxbRowChangeEventHandler rowChangingHandler;
            
            private rkmxbRowChangeEventHandler rowChangedHandler;
            
            private rkmxbRowChangeEventHandler rowDeletingHandler;
            
            private rkmxbRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rkmxbDataTable() {
                this.TableName = "rkmxb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rkmxbDataTable(global::System.Data.DataTable table) {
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
            protected rkmxbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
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
            public rkmxbRow this[int index] {
                get {
                    return ((rkmxbRow)(this.Rows[index]));
                }
            }
            
            public event rkmxbRowChangeEventHandler rkmxbRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event rkmxbRowChangeEventHandler rkmxbRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event rkmxbRowChangeEventHandler rkmxbRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
        }
    }
}

#pragma warning restore 1591
