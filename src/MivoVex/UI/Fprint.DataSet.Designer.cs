#pragma warning disable 1591

namespace MivoVex.UI {


    public partial class Fprint : global::System.Data.DataSet {
        private ckdlbDataTable tableckdlb;

        private ckdmxDataTable tableckdmx;

        private rkdmxDataTable tablerkdmx;

        private hpzlDataTable tablehpzl;

        private xgdwzlDataTable tablexgdwzl;

        private ckchtjbDataTable tableckchtjb;

        private khchtjbDataTable tablekhchtjb;

        private skdjlbDataTable tableskdjlb;

        private yskmxbDataTable tableyskmxb;

        private yskhzbDataTable tableyskhzb;

        private ckmxbDataTable tableckmxb;

        private rkmxbDataTable tablerkmxb;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Fprint() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Fprint(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["ckdlb"] != null)) {
                    base.Tables.Add(new ckdlbDataTable(ds.Tables["ckdlb"]));
                }
                if ((ds.Tables["ckdmx"] != null)) {
                    base.Tables.Add(new ckdmxDataTable(ds.Tables["ckdmx"]));
                }
                if ((ds.Tables["rkdmx"] != null)) {
                    base.Tables.Add(new rkdmxDataTable(ds.Tables["rkdmx"]));
                }
                if ((ds.Tables["hpzl"] != null)) {
                    base.Tables.Add(new hpzlDataTable(ds.Tables["hpzl"]));
                }
                if ((ds.Tables["xgdwzl"] != null)) {
                    base.Tables.Add(new xgdwzlDataTable(ds.Tables["xgdwzl"]));
                }
                if ((ds.Tables["ckchtjb"] != null)) {
                    base.Tables.Add(new ckchtjbDataTable(ds.Tables["ckchtjb"]));
                }
                if ((ds.Tables["khchtjb"] != null)) {
                    base.Tables.Add(new khchtjbDataTable(ds.Tables["khchtjb"]));
                }
                if ((ds.Tables["skdjlb"] != null)) {
                    base.Tables.Add(new skdjlbDataTable(ds.Tables["skdjlb"]));
                }
                if ((ds.Tables["yskmxb"] != null)) {
                    base.Tables.Add(new yskmxbDataTable(ds.Tables["yskmxb"]));
                }
                if ((ds.Tables["yskhzb"] != null)) {
                    base.Tables.Add(new yskhzbDataTable(ds.Tables["yskhzb"]));
                }
                if ((ds.Tables["ckmxb"] != null)) {
                    base.Tables.Add(new ckmxbDataTable(ds.Tables["ckmxb"]));
                }
                if ((ds.Tables["rkmxb"] != null)) {
                    base.Tables.Add(new rkmxbDataTable(ds.Tables["rkmxb"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ckdlbDataTable ckdlb {
            get {
                return this.tableckdlb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ckdmxDataTable ckdmx {
            get {
                return this.tableckdmx;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rkdmxDataTable rkdmx {
            get {
                return this.tablerkdmx;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hpzlDataTable hpzl {
            get {
                return this.tablehpzl;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public xgdwzlDataTable xgdwzl {
            get {
                return this.tablexgdwzl;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ckchtjbDataTable ckchtjb {
            get {
                return this.tableckchtjb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public khchtjbDataTable khchtjb {
            get {
                return this.tablekhchtjb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public skdjlbDataTable skdjlb {
            get {
                return this.tableskdjlb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public yskmxbDataTable yskmxb {
            get {
                return this.tableyskmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public yskhzbDataTable yskhzb {
            get {
                return this.tableyskhzb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ckmxbDataTable ckmxb {
            get {
                return this.tableckmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rkmxbDataTable rkmxb {
            get {
                return this.tablerkmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Fprint cln = ((Fprint)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ckdlb"] != null)) {
                    base.Tables.Add(new ckdlbDataTable(ds.Tables["ckdlb"]));
                }
                if ((ds.Tables["ckdmx"] != null)) {
                    base.Tables.Add(new ckdmxDataTable(ds.Tables["ckdmx"]));
                }
                if ((ds.Tables["rkdmx"] != null)) {
                    base.Tables.Add(new rkdmxDataTable(ds.Tables["rkdmx"]));
                }
                if ((ds.Tables["hpzl"] != null)) {
                    base.Tables.Add(new hpzlDataTable(ds.Tables["hpzl"]));
                }
                if ((ds.Tables["xgdwzl"] != null)) {
                    base.Tables.Add(new xgdwzlDataTable(ds.Tables["xgdwzl"]));
                }
                if ((ds.Tables["ckchtjb"] != null)) {
                    base.Tables.Add(new ckchtjbDataTable(ds.Tables["ckchtjb"]));
                }
                if ((ds.Tables["khchtjb"] != null)) {
                    base.Tables.Add(new khchtjbDataTable(ds.Tables["khchtjb"]));
                }
                if ((ds.Tables["skdjlb"] != null)) {
                    base.Tables.Add(new skdjlbDataTable(ds.Tables["skdjlb"]));
                }
                if ((ds.Tables["yskmxb"] != null)) {
                    base.Tables.Add(new yskmxbDataTable(ds.Tables["yskmxb"]));
                }
                if ((ds.Tables["yskhzb"] != null)) {
                    base.Tables.Add(new yskhzbDataTable(ds.Tables["yskhzb"]));
                }
                if ((ds.Tables["ckmxb"] != null)) {
                    base.Tables.Add(new ckmxbDataTable(ds.Tables["ckmxb"]));
                }
                if ((ds.Tables["rkmxb"] != null)) {
                    base.Tables.Add(new rkmxbDataTable(ds.Tables["rkmxb"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableckdlb = ((ckdlbDataTable)(base.Tables["ckdlb"]));
            if ((initTable == true)) {
                if ((this.tableckdlb != null)) {
                    this.tableckdlb.InitVars();
                }
            }
            this.tableckdmx = ((ckdmxDataTable)(base.Tables["ckdmx"]));
            if ((initTable == true)) {
                if ((this.tableckdmx != null)) {
                    this.tableckdmx.InitVars();
                }
            }
            this.tablerkdmx = ((rkdmxDataTable)(base.Tables["rkdmx"]));
            if ((initTable == true)) {
                if ((this.tablerkdmx != null)) {
                    this.tablerkdmx.InitVars();
                }
            }
            this.tablehpzl = ((hpzlDataTable)(base.Tables["hpzl"]));
            if ((initTable == true)) {
                if ((this.tablehpzl != null)) {
                    this.tablehpzl.InitVars();
                }
            }
            this.tablexgdwzl = ((xgdwzlDataTable)(base.Tables["xgdwzl"]));
            if ((initTable == true)) {
                if ((this.tablexgdwzl != null)) {
                    this.tablexgdwzl.InitVars();
                }
            }
            this.tableckchtjb = ((ckchtjbDataTable)(base.Tables["ckchtjb"]));
            if ((initTable == true)) {
                if ((this.tableckchtjb != null)) {
                    this.tableckchtjb.InitVars();
                }
            }
            this.tablekhchtjb = ((khchtjbDataTable)(base.Tables["khchtjb"]));
            if ((initTable == true)) {
                if ((this.tablekhchtjb != null)) {
                    this.tablekhchtjb.InitVars();
                }
            }
            this.tableskdjlb = ((skdjlbDataTable)(base.Tables["skdjlb"]));
            if ((initTable == true)) {
                if ((this.tableskdjlb != null)) {
                    this.tableskdjlb.InitVars();
                }
            }
            this.tableyskmxb = ((yskmxbDataTable)(base.Tables["yskmxb"]));
            if ((initTable == true)) {
                if ((this.tableyskmxb != null)) {
                    this.tableyskmxb.InitVars();
                }
            }
            this.tableyskhzb = ((yskhzbDataTable)(base.Tables["yskhzb"]));
            if ((initTable == true)) {
                if ((this.tableyskhzb != null)) {
                    this.tableyskhzb.InitVars();
                }
            }
            this.tableckmxb = ((ckmxbDataTable)(base.Tables["ckmxb"]));
            if ((initTable == true)) {
                if ((this.tableckmxb != null)) {
                    this.tableckmxb.InitVars();
                }
            }
            this.tablerkmxb = ((rkmxbDataTable)(base.Tables["rkmxb"]));
            if ((initTable == true)) {
                if ((this.tablerkmxb != null)) {
                    this.tablerkmxb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Fprint";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Fprint.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableckdlb = new ckdlbDataTable();
            base.Tables.Add(this.tableckdlb);
            this.tableckdmx = new ckdmxDataTable();
            base.Tables.Add(this.tableckdmx);
            this.tablerkdmx = new rkdmxDataTable();
            base.Tables.Add(this.tablerkdmx);
            this.tablehpzl = new hpzlDataTable();
            base.Tables.Add(this.tablehpzl);
            this.tablexgdwzl = new xgdwzlDataTable();
            base.Tables.Add(this.tablexgdwzl);
            this.tableckchtjb = new ckchtjbDataTable();
            base.Tables.Add(this.tableckchtjb);
            this.tablekhchtjb = new khchtjbDataTable();
            base.Tables.Add(this.tablekhchtjb);
            this.tableskdjlb = new skdjlbDataTable();
            base.Tables.Add(this.tableskdjlb);
            this.tableyskmxb = new yskmxbDataTable();
            base.Tables.Add(this.tableyskmxb);
            this.tableyskhzb = new yskhzbDataTable();
            base.Tables.Add(this.tableyskhzb);
            this.tableckmxb = new ckmxbDataTable();
            base.Tables.Add(this.tableckmxb);
            this.tablerkmxb = new rkmxbDataTable();
            base.Tables.Add(this.tablerkmxb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeckdlb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeckdmx() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializerkdmx() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializehpzl() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializexgdwzl() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeckchtjb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializekhchtjb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeskdjlb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeyskmxb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeyskhzb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeckmxb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializerkmxb() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Fprint ds = new Fprint();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

#pragma warning restore 1591
