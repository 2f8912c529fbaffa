namespace MivoVex.UI
{
public partial class Fprint : System.Data.DataSet
{
    public partial class hpzlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
    {
        public event hpzlRowChangeEventHandler hpzlRowDeleted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.summaryRowDeleted += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.summaryRowDeleted -= value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddDetailRow(hpzlRow row)
        {
            Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hpzlRow AddDetailRow(string dgvDetail_sid, string dgvDetail_dt01, string dgvDetail_s01, string dgvDetail_s02, string dgvDetail_s03, string dgvDetail_s04, string dgvDetail_s05, string dgvDetail_s06, string dgvDetail_s07, string dgvDetail_s08, string dgvDetail_s09, string dgvDetail_s10, string dgvDetail_s11, string dgvDetail_s12, string dgvDetail_s13, string dgvDetail_s14, string dgvDetail_s15, string dgvDetail_s16, string dgvDetail_s17, string dgvDetail_s18, string dgvDetail_s19, string dgvDetail_s20, string dgvDetail_d01, string dgvDetail_d02, string dgvDetail_d03, string dgvDetail_d04, string dgvDetail_d05, string dgvDetail_d06, string dgvDetail_d07, string dgvDetail_d08, string dgvDetail_d09, string dgvDetail_d10, string dgvDetail_d11, string dgvDetail_d12, string dgvDetail_d13, string dgvDetail_d14, string dgvDetail_d15, string dgvDetail_d16, string dgvDetail_d17, string dgvDetail_d18, string dgvDetail_d19, string dgvDetail_d20, string dgvDetail_dt02, string dgvDetail_dt03, string dgvDetail_dt04, string dgvDetail_dt88, string dgvDetail_s88, string dgvDetail_st, string dgvDetail_d88, string dgvDetail_s99, string dgvDetail_d99, string dgvDetail_dt99)
        {
            hpzlRow rowhpzlRow = ((hpzlRow)(this.NewRow()));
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
            rowhpzlRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowhpzlRow);
            return rowhpzlRow;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator()
        {
            return this.Rows.GetEnumerator();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone()
        {
            hpzlDataTable cln = ((hpzlDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new hpzlDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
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
        private void InitClass()
        {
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
        public hpzlRow NewDetailRow()
        {
            return ((hpzlRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new hpzlRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(hpzlRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            if ((this.summaryRowChanged != null))
            {
                this.summaryRowChanged(this, new hpzlRowChangeEvent(((hpzlRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanging(e);
            if ((this.summaryRowChanging != null))
            {
                this.summaryRowChanging(this, new hpzlRowChangeEvent(((hpzlRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowDeleted(e);
            if ((this.summaryRowDeleted != null))
            {
                this.summaryRowDeleted(this, new hpzlRowChangeEvent(((hpzlRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowDeleting(e);
            if ((this.summaryRowDeleting != null))
            {
                this.summaryRowDeleting(this, new hpzlRowChangeEvent(((hpzlRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovehpzlRow(hpzlRow row)
        {
            this.Rows.Remove(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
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
            attribute2.FixedValue = "hpzlDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class xgdwzlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
    {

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

        private xgdwzlRowChangeEventHandler rowChangedHandler;

        private xgdwzlRowChangeEventHandler rowChangingHandler;

        private xgdwzlRowChangeEventHandler rowDeletedHandler;

        private xgdwzlRowChangeEventHandler rowDeletingHandler;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public xgdwzlDataTable()
        {
            this.TableName = "xgdwzl";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal xgdwzlDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected xgdwzlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_sidColumn
        {
            get
            {
                return this.columndgvDetail_sid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_dt01Column
        {
            get
            {
                return this.columndgvDetail_dt01;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s01Column
        {
            get
            {
                return this.columndgvDetail_s01;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s02Column
        {
            get
            {
                return this.columndgvDetail_s02;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s03Column
        {
            get
            {
                return this.columndgvDetail_s03;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s04Column
        {
            get
            {
                return this.columndgvDetail_s04;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s05Column
        {
            get
            {
                return this.columndgvDetail_s05;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s06Column
        {
            get
            {
                return this.columndgvDetail_s06;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s07Column
        {
            get
            {
                return this.columndgvDetail_s07;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s08Column
        {
            get
            {
                return this.columndgvDetail_s08;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s09Column
        {
            get
            {
                return this.columndgvDetail_s09;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn dgvDetail_s10Column
        {
            get
            {
                return this.columndgvDetail_s10;
            }
        }
    }
}
}
