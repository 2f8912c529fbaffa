#pragma warning disable 1591

namespace MivoVex.UI {


    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckdmxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private ckdmxRowChangeEventHandler rowChangingHandler;

            private ckdmxRowChangeEventHandler rowChangedHandler;

            private ckdmxRowChangeEventHandler rowDeletingHandler;

            private ckdmxRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ckdmxDataTable() {
                this.TableName = "ckdmx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckdmxDataTable(global::System.Data.DataTable table) {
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
            protected ckdmxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                attribute2.FixedValue = "ckdmxDataTable";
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
    }
}

#pragma warning restore 1591
