namespace MivoVex.UI {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class khchtjbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainGridRow AddMainGridRow(string dgvMain_sid, string dgvMain_dt01, string dgvMain_s01, string dgvMain_s02, string dgvMain_s03, string dgvMain_s04, string dgvMain_s05, string dgvMain_s06, string dgvMain_s07, string dgvMain_s08, string dgvMain_s09, string dgvMain_s10, string dgvMain_s11, string dgvMain_s12, string dgvMain_s13, string dgvMain_s14, string dgvMain_s15, string dgvMain_s16, string dgvMain_s17, string dgvMain_s18, string dgvMain_s19, string dgvMain_s20, string dgvMain_d01, string dgvMain_d02, string dgvMain_d03, string dgvMain_d04, string dgvMain_d05, string dgvMain_d06, string dgvMain_d07, string dgvMain_d08, string dgvMain_d09, string dgvMain_d10, string dgvMain_d11, string dgvMain_d12, string dgvMain_d13, string dgvMain_d14, string dgvMain_d15, string dgvMain_d16, string dgvMain_d17, string dgvMain_d18, string dgvMain_d19, string dgvMain_d20, string dgvMain_dt02, string dgvMain_dt03, string dgvMain_dt04, string dgvMain_dt88, string dgvMain_s88, string dgvMain_st, string dgvMain_d88, string dgvMain_s99, string dgvMain_d99, string dgvMain_dt99) {
                MainGridRow rowkhchtjbRow = ((MainGridRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dgvMain_sid,
                        dgvMain_dt01,
                        dgvMain_s01,
                        dgvMain_s02,
                        dgvMain_s03,
                        dgvMain_s04,
                        dgvMain_s05,
                        dgvMain_s06,
                        dgvMain_s07,
                        dgvMain_s08,
                        dgvMain_s09,
                        dgvMain_s10,
                        dgvMain_s11,
                        dgvMain_s12,
                        dgvMain_s13,
                        dgvMain_s14,
                        dgvMain_s15,
                        dgvMain_s16,
                        dgvMain_s17,
                        dgvMain_s18,
                        dgvMain_s19,
                        dgvMain_s20,
                        dgvMain_d01,
                        dgvMain_d02,
                        dgvMain_d03,
                        dgvMain_d04,
                        dgvMain_d05,
                        dgvMain_d06,
                        dgvMain_d07,
                        dgvMain_d08,
                        dgvMain_d09,
                        dgvMain_d10,
                        dgvMain_d11,
                        dgvMain_d12,
                        dgvMain_d13,
                        dgvMain_d14,
                        dgvMain_d15,
                        dgvMain_d16,
                        dgvMain_d17,
                        dgvMain_d18,
                        dgvMain_d19,
                        dgvMain_d20,
                        dgvMain_dt02,
                        dgvMain_dt03,
                        dgvMain_dt04,
                        dgvMain_dt88,
                        dgvMain_s88,
                        dgvMain_st,
                        dgvMain_d88,
                        dgvMain_s99,
                        dgvMain_d99,
                        dgvMain_dt99};
                rowkhchtjbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowkhchtjbRow);
                return rowkhchtjbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                khchtjbDataTable cln = ((khchtjbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new khchtjbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndgvMain_sid = base.Columns["dgvMain_sid"];
                this.columndgvMain_dt01 = base.Columns["dgvMain_dt01"];
                this.columndgvMain_s01 = base.Columns["dgvMain_s01"];
                this.columndgvMain_s02 = base.Columns["dgvMain_s02"];
                this.columndgvMain_s03 = base.Columns["dgvMain_s03"];
                this.columndgvMain_s04 = base.Columns["dgvMain_s04"];
                this.columndgvMain_s05 = base.Columns["dgvMain_s05"];
                this.columndgvMain_s06 = base.Columns["dgvMain_s06"];
                this.columndgvMain_s07 = base.Columns["dgvMain_s07"];
                this.columndgvMain_s08 = base.Columns["dgvMain_s08"];
                this.columndgvMain_s09 = base.Columns["dgvMain_s09"];
                this.columndgvMain_s10 = base.Columns["dgvMain_s10"];
                this.columndgvMain_s11 = base.Columns["dgvMain_s11"];
                this.columndgvMain_s12 = base.Columns["dgvMain_s12"];
                this.columndgvMain_s13 = base.Columns["dgvMain_s13"];
                this.columndgvMain_s14 = base.Columns["dgvMain_s14"];
                this.columndgvMain_s15 = base.Columns["dgvMain_s15"];
                this.columndgvMain_s16 = base.Columns["dgvMain_s16"];
                this.columndgvMain_s17 = base.Columns["dgvMain_s17"];
                this.columndgvMain_s18 = base.Columns["dgvMain_s18"];
                this.columndgvMain_s19 = base.Columns["dgvMain_s19"];
                this.columndgvMain_s20 = base.Columns["dgvMain_s20"];
                this.columndgvMain_d01 = base.Columns["dgvMain_d01"];
                this.columndgvMain_d02 = base.Columns["dgvMain_d02"];
                this.columndgvMain_d03 = base.Columns["dgvMain_d03"];
                this.columndgvMain_d04 = base.Columns["dgvMain_d04"];
                this.columndgvMain_d05 = base.Columns["dgvMain_d05"];
                this.columndgvMain_d06 = base.Columns["dgvMain_d06"];
                this.columndgvMain_d07 = base.Columns["dgvMain_d07"];
                this.columndgvMain_d08 = base.Columns["dgvMain_d08"];
                this.columndgvMain_d09 = base.Columns["dgvMain_d09"];
                this.columndgvMain_d10 = base.Columns["dgvMain_d10"];
                this.columndgvMain_d11 = base.Columns["dgvMain_d11"];
                this.columndgvMain_d12 = base.Columns["dgvMain_d12"];
                this.columndgvMain_d13 = base.Columns["dgvMain_d13"];
                this.columndgvMain_d14 = base.Columns["dgvMain_d14"];
                this.columndgvMain_d15 = base.Columns["dgvMain_d15"];
                this.columndgvMain_d16 = base.Columns["dgvMain_d16"];
                this.columndgvMain_d17 = base.Columns["dgvMain_d17"];
                this.columndgvMain_d18 = base.Columns["dgvMain_d18"];
                this.columndgvMain_d19 = base.Columns["dgvMain_d19"];
                this.columndgvMain_d20 = base.Columns["dgvMain_d20"];
                this.columndgvMain_dt02 = base.Columns["dgvMain_dt02"];
                this.columndgvMain_dt03 = base.Columns["dgvMain_dt03"];
                this.columndgvMain_dt04 = base.Columns["dgvMain_dt04"];
                this.columndgvMain_dt88 = base.Columns["dgvMain_dt88"];
                this.columndgvMain_s88 = base.Columns["dgvMain_s88"];
                this.columndgvMain_st = base.Columns["dgvMain_st"];
                this.columndgvMain_d88 = base.Columns["dgvMain_d88"];
                this.columndgvMain_s99 = base.Columns["dgvMain_s99"];
                this.columndgvMain_d99 = base.Columns["dgvMain_d99"];
                this.columndgvMain_dt99 = base.Columns["dgvMain_dt99"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndgvMain_sid = new global::System.Data.DataColumn("dgvMain_sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_sid);
                this.columndgvMain_dt01 = new global::System.Data.DataColumn("dgvMain_dt01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_dt01);
                this.columndgvMain_s01 = new global::System.Data.DataColumn("dgvMain_s01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s01);
                this.columndgvMain_s02 = new global::System.Data.DataColumn("dgvMain_s02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s02);
                this.columndgvMain_s03 = new global::System.Data.DataColumn("dgvMain_s03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s03);
                this.columndgvMain_s04 = new global::System.Data.DataColumn("dgvMain_s04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s04);
                this.columndgvMain_s05 = new global::System.Data.DataColumn("dgvMain_s05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s05);
                this.columndgvMain_s06 = new global::System.Data.DataColumn("dgvMain_s06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s06);
                this.columndgvMain_s07 = new global::System.Data.DataColumn("dgvMain_s07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s07);
                this.columndgvMain_s08 = new global::System.Data.DataColumn("dgvMain_s08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s08);
                this.columndgvMain_s09 = new global::System.Data.DataColumn("dgvMain_s09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s09);
                this.columndgvMain_s10 = new global::System.Data.DataColumn("dgvMain_s10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s10);
                this.columndgvMain_s11 = new global::System.Data.DataColumn("dgvMain_s11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s11);
                this.columndgvMain_s12 = new global::System.Data.DataColumn("dgvMain_s12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s12);
                this.columndgvMain_s13 = new global::System.Data.DataColumn("dgvMain_s13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s13);
                this.columndgvMain_s14 = new global::System.Data.DataColumn("dgvMain_s14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s14);
                this.columndgvMain_s15 = new global::System.Data.DataColumn("dgvMain_s15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s15);
                this.columndgvMain_s16 = new global::System.Data.DataColumn("dgvMain_s16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s16);
                this.columndgvMain_s17 = new global::System.Data.DataColumn("dgvMain_s17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s17);
                this.columndgvMain_s18 = new global::System.Data.DataColumn("dgvMain_s18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s18);
                this.columndgvMain_s19 = new global::System.Data.DataColumn("dgvMain_s19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s19);
                this.columndgvMain_s20 = new global::System.Data.DataColumn("dgvMain_s20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s20);
                this.columndgvMain_d01 = new global::System.Data.DataColumn("dgvMain_d01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d01);
                this.columndgvMain_d02 = new global::System.Data.DataColumn("dgvMain_d02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d02);
                this.columndgvMain_d03 = new global::System.Data.DataColumn("dgvMain_d03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d03);
                this.columndgvMain_d04 = new global::System.Data.DataColumn("dgvMain_d04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d04);
                this.columndgvMain_d05 = new global::System.Data.DataColumn("dgvMain_d05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d05);
                this.columndgvMain_d06 = new global::System.Data.DataColumn("dgvMain_d06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d06);
                this.columndgvMain_d07 = new global::System.Data.DataColumn("dgvMain_d07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d07);
                this.columndgvMain_d08 = new global::System.Data.DataColumn("dgvMain_d08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d08);
                this.columndgvMain_d09 = new global::System.Data.DataColumn("dgvMain_d09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d09);
                this.columndgvMain_d10 = new global::System.Data.DataColumn("dgvMain_d10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d10);
                this.columndgvMain_d11 = new global::System.Data.DataColumn("dgvMain_d11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d11);
                this.columndgvMain_d12 = new global::System.Data.DataColumn("dgvMain_d12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d12);
                this.columndgvMain_d13 = new global::System.Data.DataColumn("dgvMain_d13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d13);
                this.columndgvMain_d14 = new global::System.Data.DataColumn("dgvMain_d14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d14);
                this.columndgvMain_d15 = new global::System.Data.DataColumn("dgvMain_d15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d15);
                this.columndgvMain_d16 = new global::System.Data.DataColumn("dgvMain_d16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d16);
                this.columndgvMain_d17 = new global::System.Data.DataColumn("dgvMain_d17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d17);
                this.columndgvMain_d18 = new global::System.Data.DataColumn("dgvMain_d18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d18);
                this.columndgvMain_d19 = new global::System.Data.DataColumn("dgvMain_d19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d19);
                this.columndgvMain_d20 = new global::System.Data.DataColumn("dgvMain_d20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d20);
                this.columndgvMain_dt02 = new global::System.Data.DataColumn("dgvMain_dt02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_dt02);
                this.columndgvMain_dt03 = new global::System.Data.DataColumn("dgvMain_dt03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_dt03);
                this.columndgvMain_dt04 = new global::System.Data.DataColumn("dgvMain_dt04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_dt04);
                this.columndgvMain_dt88 = new global::System.Data.DataColumn("dgvMain_dt88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_dt88);
                this.columndgvMain_s88 = new global::System.Data.DataColumn("dgvMain_s88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s88);
                this.columndgvMain_st = new global::System.Data.DataColumn("dgvMain_st", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_st);
                this.columndgvMain_d88 = new global::System.Data.DataColumn("dgvMain_d88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d88);
                this.columndgvMain_s99 = new global::System.Data.DataColumn("dgvMain_s99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_s99);
                this.columndgvMain_d99 = new global::System.Data.DataColumn("dgvMain_d99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_d99);
                this.columndgvMain_dt99 = new global::System.Data.DataColumn("dgvMain_dt99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgvMain_dt99);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainGridRow NewMainGridRow() {
                return ((MainGridRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainGridRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MainGridRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.changedHandler != null)) {
                    this.changedHandler(this, new khchtjbRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.changingHandler != null)) {
                    this.changingHandler(this, new khchtjbRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.deletedHandler != null)) {
                    this.deletedHandler(this, new khchtjbRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.deletingHandler != null)) {
                    this.deletingHandler(this, new khchtjbRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovekhchtjbRow(MainGridRow row) {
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
                attribute2.FixedValue = "khchtjbDataTable";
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
        public partial class skdjlbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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

            private skdjlbRowChangeEventHandler rowChangedHandler;
            
            private skdjlbRowChangeEventHandler rowChangingHandler;
            
            private skdjlbRowChangeEventHandler rowDeletedHandler;
            
            private skdjlbRowChangeEventHandler rowDeletingHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public skdjlbDataTable() {
                this.TableName = "skdjlb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal skdjlbDataTable(global::System.Data.DataTable table) {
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
            protected skdjlbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        }
    }
}
#pragma warning restore 1591
