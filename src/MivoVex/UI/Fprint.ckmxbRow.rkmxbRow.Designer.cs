using System;
using System.Data;
using System.Diagnostics;

namespace MivoVex.UI
{
    public partial class Fprint : DataSet
    {
        public partial class ckmxbRow : DataRow
        {
            [DebuggerNonUserCode]
            public void SetdgvDetail_d19Null()
            {
                this[this.tableckmxb.dgvDetail_d19Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_d20Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_d20Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_d20Null()
            {
                this[this.tableckmxb.dgvDetail_d20Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_dt02Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_dt02Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_dt02Null()
            {
                this[this.tableckmxb.dgvDetail_dt02Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_dt03Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_dt03Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_dt03Null()
            {
                this[this.tableckmxb.dgvDetail_dt03Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_dt04Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_dt04Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_dt04Null()
            {
                this[this.tableckmxb.dgvDetail_dt04Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_dt88Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_dt88Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_dt88Null()
            {
                this[this.tableckmxb.dgvDetail_dt88Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_s88Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_s88Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_s88Null()
            {
                this[this.tableckmxb.dgvDetail_s88Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_stNull()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_stColumn);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_stNull()
            {
                this[this.tableckmxb.dgvDetail_stColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_d88Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_d88Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_d88Null()
            {
                this[this.tableckmxb.dgvDetail_d88Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_s99Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_s99Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_s99Null()
            {
                this[this.tableckmxb.dgvDetail_s99Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_d99Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_d99Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_d99Null()
            {
                this[this.tableckmxb.dgvDetail_d99Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_dt99Null()
            {
                return this.IsNull(this.tableckmxb.dgvDetail_dt99Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_dt99Null()
            {
                this[this.tableckmxb.dgvDetail_dt99Column] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rkmxbRow : DataRow
        {
            private rkmxbDataTable tablerkmxb;

            [DebuggerNonUserCode]
            internal rkmxbRow(DataRowBuilder rb) : base(rb)
            {
                this.tablerkmxb = (rkmxbDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public string dgvDetail_sid
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_sidColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_sid”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_sidColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_dt01
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_dt01Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_dt01”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_dt01Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s01
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s01Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s01”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s01Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s02
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s02Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s02”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s02Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s03
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s03Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s03”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s03Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s04
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s04Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s04”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s04Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s05
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s05Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s05”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s05Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s06
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s06Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s06”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s06Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s07
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s07Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s07”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s07Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s08
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s08Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s08”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s08Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s09
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s09Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s09”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s09Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s10
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s10Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s10”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s10Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s11
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s11Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s11”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s11Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s12
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s12Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s12”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s12Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s13
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s13Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s13”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s13Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s14
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s14Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s14”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s14Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s15
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s15Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s15”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s15Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s16
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s16Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s16”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s16Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s17
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s17Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s17”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s17Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s18
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s18Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s18”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s18Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s19
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s19Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s19”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s19Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s20
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s20Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s20”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s20Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d01
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d01Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d01”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d01Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d02
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d02Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d02”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d02Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d03
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d03Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d03”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d03Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d04
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d04Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d04”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d04Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d05
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d05Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d05”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d05Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d06
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d06Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d06”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d06Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d07
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d07Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d07”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d07Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d08
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d08Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d08”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d08Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d09
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d09Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d09”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d09Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d10
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d10Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d10”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d10Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d11
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d11Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d11”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d11Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d12
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d12Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d12”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d12Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d13
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d13Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d13”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d13Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d14
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d14Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d14”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d14Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d15
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d15Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d15”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d15Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d16
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d16Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d16”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d16Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d17
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d17Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d17”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d17Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d18
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d18Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d18”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d18Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d19
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d19Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d19”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d19Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d20
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d20Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d20”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d20Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_dt02
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_dt02Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_dt02”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_dt02Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_dt03
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_dt03Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_dt03”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_dt03Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_dt04
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_dt04Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_dt04”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_dt04Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_dt88
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_dt88Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_dt88”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_dt88Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s88
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s88Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s88”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s88Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_st
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_stColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_st”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_stColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d88
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d88Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d88”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d88Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_s99
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_s99Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_s99”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_s99Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_d99
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_d99Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_d99”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_d99Column] = value; }
            }

            [DebuggerNonUserCode]
            public string dgvDetail_dt99
            {
                get
                {
                    try { return (string)this[this.tablerkmxb.dgvDetail_dt99Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("表“rkmxb”中列“dgvDetail_dt99”的值为 DBNull。", e); }
                }
                set { this[this.tablerkmxb.dgvDetail_dt99Column] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_sidNull()
            {
                return this.IsNull(this.tablerkmxb.dgvDetail_sidColumn);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_sidNull()
            {
                this[this.tablerkmxb.dgvDetail_sidColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsdgvDetail_dt01Null()
            {
                return this.IsNull(this.tablerkmxb.dgvDetail_dt01Column);
            }

            [DebuggerNonUserCode]
            public void SetdgvDetail_dt01Null()
            {
                this[this.tablerkmxb.dgvDetail_dt01Column] = Convert.DBNull;
            }
        }
    }
}
