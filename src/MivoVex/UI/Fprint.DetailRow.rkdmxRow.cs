/*
 * Gives typed, per-column access to the cells of two string-valued row types in the Fprint data
 * set. DetailRow adds pairs of methods for many of its columns: one reports whether a cell holds
 * DBNull and the other writes DBNull into it, each reaching the column object through tableckdmx.
 * rkdmxRow caches its owning rkdmxDataTable once in its constructor. It then exposes each column
 * as a string property whose getter casts the stored object and rethrows the InvalidCastException
 * that a DBNull cell causes as a StrongTypingException. A cell that may hold DBNull can only be
 * read without an exception by testing it for DBNull first.
 */
namespace MivoVex.UI {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the s12 cell by storing Convert.DBNull, the same object as DBNull.Value, so a
            /// later IsNull on that column reports true for this row. The DebuggerNonUserCode
            /// attribute here and on every member below makes the debugger step over these
            /// accessors while only user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s12Null() {
                // The write goes through DataRow's normal change path, so the table's
                // column-change events are raised and an attached row's state can move to
                // Modified. If the column does not allow DBNull, this assignment throws instead of
                // clearing the cell.
                this[this.tableckdmx.dgvDetail_s12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the s13 cell holds DBNull without casting the value, so it is the
            /// test to make before any typed read that would otherwise throw a
            /// StrongTypingException on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s13Null() {
                // DataRow.IsNull reads the row's current value for the column object kept by
                // tableckdmx. On a deleted row that value is not accessible, so this call throws
                // rather than answering.
                return this.IsNull(this.tableckdmx.dgvDetail_s13Column);
            }
            
            /// <summary>
            /// Storing DBNull into s13 when it already holds DBNull does no harm; the cell stays
            /// DBNull, and IsdgvDetail_s13Null keeps returning true until a real value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s13Null() {
                this[this.tableckdmx.dgvDetail_s13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s14Null() {
                // Example: if s14 holds an empty string, this returns false, because an empty
                // string is a value and not DBNull. Code that treats blank text as missing has to
                // test for the empty string separately after this check.
                return this.IsNull(this.tableckdmx.dgvDetail_s14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s14Null() {
                // After this write the previous s14 text is gone from the current version of the
                // row. For a row that was Unchanged, the earlier value is still available as the
                // original version until AcceptChanges is called.
                this[this.tableckdmx.dgvDetail_s14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The s15 pair works like the ones above: the test only reads the cell and never
            /// changes it, and the setter only ever writes DBNull, never an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s15Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s15Null() {
                // Clearing s15 inside a BeginEdit/EndEdit block writes only the proposed version.
                // Another component reading the current version sees the old value until EndEdit
                // commits the change.
                this[this.tableckdmx.dgvDetail_s15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s16Null() {
                // Returns true both for a cell that was never assigned, when the column's default
                // is DBNull, and for one cleared with SetdgvDetail_s16Null. The check cannot tell
                // these two cases apart.
                return this.IsNull(this.tableckdmx.dgvDetail_s16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s16Null() {
                this[this.tableckdmx.dgvDetail_s16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The s17 through s20 pairs repeat the same test-then-clear pattern, each one bound to
            /// its own column object, so changing one column's null handling means editing only its
            /// own pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s17Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s17Null() {
                // Writing DBNull to s17 on a row that is not yet added to any table only changes
                // the row's own storage; no table-level change tracking is involved until the row
                // is added.
                this[this.tableckdmx.dgvDetail_s17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s18Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s18Null() {
                this[this.tableckdmx.dgvDetail_s18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s19Null() {
                // Example: a row whose s19 holds "abc" gives false here. After
                // SetdgvDetail_s19Null runs, the same call gives true until a new string is stored
                // in that cell.
                return this.IsNull(this.tableckdmx.dgvDetail_s19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s19Null() {
                this[this.tableckdmx.dgvDetail_s19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s20Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_s20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s20Null() {
                // This pair ends the s-numbered run that starts in this file at s12. The
                // d-numbered pairs that follow use the same two statements against a different set
                // of column objects.
                this[this.tableckdmx.dgvDetail_s20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the d01 to d20 pairs. Each tests or clears exactly one d column through
            /// tableckdmx, and none of them affects any other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d01Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d01Null() {
                // Clearing d01 leaves the row in place in its table; only this one cell changes.
                // To take the row out of the table, the row itself has to be deleted or removed.
                this[this.tableckdmx.dgvDetail_d01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d02Null() {
                // Reading a DBNull flag this way avoids the try/catch cost of letting a typed
                // getter fail, which matters when scanning many rows for missing d02 values.
                return this.IsNull(this.tableckdmx.dgvDetail_d02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d02Null() {
                this[this.tableckdmx.dgvDetail_d02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d03Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d03Null() {
                // If d03 is bound to a grid or other data-bound control, this write reaches it
                // through the same change notifications as any other edit of the row.
                this[this.tableckdmx.dgvDetail_d03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d04Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d04Null() {
                this[this.tableckdmx.dgvDetail_d04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d05Null() {
                // Example: after a fresh NewRow on a table whose d05 column has no default value,
                // this returns true, because DataColumn's default value is DBNull.
                return this.IsNull(this.tableckdmx.dgvDetail_d05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d05Null() {
                this[this.tableckdmx.dgvDetail_d05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d06Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d06Null() {
                // Clearing d06 on a row already marked Added keeps it Added; clearing it on an
                // Unchanged row marks the row Modified, so a later update treats it as a changed
                // row.
                this[this.tableckdmx.dgvDetail_d06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d07Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d07Null() {
                this[this.tableckdmx.dgvDetail_d07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d08Null() {
                // Like every test in this file, this one returns a bool and never throws for a
                // DBNull cell; it throws only when the row's current value cannot be reached, as
                // on a deleted row.
                return this.IsNull(this.tableckdmx.dgvDetail_d08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d08Null() {
                this[this.tableckdmx.dgvDetail_d08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d09Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d09Null() {
                // The column object comes from tableckdmx on every call, so the write always
                // targets the table's own d09 column.
                this[this.tableckdmx.dgvDetail_d09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d10Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d10Null() {
                this[this.tableckdmx.dgvDetail_d10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d11Null() {
                // The d11 test does not cast the stored value, so it works whatever the column's
                // data type is, unlike a typed getter that must match that type.
                return this.IsNull(this.tableckdmx.dgvDetail_d11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d11Null() {
                this[this.tableckdmx.dgvDetail_d11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d12Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d12Null() {
                // Clearing d12 while a constraint that includes this column is being enforced can
                // throw at this line if the constraint does not accept DBNull.
                this[this.tableckdmx.dgvDetail_d12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d13Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d13Null() {
                this[this.tableckdmx.dgvDetail_d13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d14Null() {
                // Example: with d14 holding "0", this returns false; zero as text is a value, and
                // only DBNull counts as null here.
                return this.IsNull(this.tableckdmx.dgvDetail_d14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d14Null() {
                this[this.tableckdmx.dgvDetail_d14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d15Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d15Null() {
                // Each Set...Null method writes unconditionally and returns nothing, so a caller
                // that needs the previous d15 value must read it before calling this.
                this[this.tableckdmx.dgvDetail_d15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d16Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d16Null() {
                this[this.tableckdmx.dgvDetail_d16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d17Null() {
                // The d17 through d20 pairs finish the d run with the same two statements,
                // differing only in the column object they pass to the row.
                return this.IsNull(this.tableckdmx.dgvDetail_d17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d17Null() {
                this[this.tableckdmx.dgvDetail_d17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d18Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d18Null() {
                // Clearing d18 changes only the current version. RejectChanges on the row restores
                // the value held before this write, provided AcceptChanges has not been called in
                // between.
                this[this.tableckdmx.dgvDetail_d18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d19Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d19Null() {
                this[this.tableckdmx.dgvDetail_d19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d20Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d20Null() {
                // Last of the d-numbered pairs. The pairs after it cover the dt columns and the
                // columns whose names end in 88, st or 99.
                this[this.tableckdmx.dgvDetail_d20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the dt02 to dt04 pairs. As with the other columns, the test reads the cell
            /// without converting it, so it is safe to call before any typed read of a dt column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt02Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_dt02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt02Null() {
                // Storing DBNull in dt02 is the only way these methods set a dt cell; writing a
                // real value goes through the row's indexer or a typed property.
                this[this.tableckdmx.dgvDetail_dt02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt03Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_dt03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt03Null() {
                this[this.tableckdmx.dgvDetail_dt03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt04Null() {
                // Example: if dt04 was set to a value and then cleared with SetdgvDetail_dt04Null,
                // this returns true, although the row state still records that the row was edited.
                return this.IsNull(this.tableckdmx.dgvDetail_dt04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt04Null() {
                this[this.tableckdmx.dgvDetail_dt04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The dt88 pair is the first of seven pairs whose names do not follow the 01-to-20
            /// numbering; each still maps to a single column object on tableckdmx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt88Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_dt88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt88Null() {
                this[this.tableckdmx.dgvDetail_dt88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s88Null() {
                // Tests s88 the same way as the numbered s columns: true only when the cell holds
                // DBNull.
                return this.IsNull(this.tableckdmx.dgvDetail_s88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s88Null() {
                this[this.tableckdmx.dgvDetail_s88Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The st pair has no number in its name but follows the same pattern, testing and
            /// clearing the st column through tableckdmx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_stNull() {
                return this.IsNull(this.tableckdmx.dgvDetail_stColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_stNull() {
                // Clearing st on an attached row raises the same column-change events as any other
                // edit, so handlers listening for st changes run when this method is called.
                this[this.tableckdmx.dgvDetail_stColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d88Null() {
                // Returns whether d88 holds DBNull; like the other tests, it gives false for any
                // stored value, including an empty string.
                return this.IsNull(this.tableckdmx.dgvDetail_d88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d88Null() {
                this[this.tableckdmx.dgvDetail_d88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s99Null() {
                // The s99, d99 and dt99 pairs close the list of DetailRow null helpers in this
                // file, each tied to its own column object.
                return this.IsNull(this.tableckdmx.dgvDetail_s99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s99Null() {
                this[this.tableckdmx.dgvDetail_s99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d99Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_d99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d99Null() {
                // Clearing d99 affects only this row; other rows of the table keep their own d99
                // values.
                this[this.tableckdmx.dgvDetail_d99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt99Null() {
                return this.IsNull(this.tableckdmx.dgvDetail_dt99Column);
            }
            
            /// <summary>
            /// Last DetailRow member here. Calling this followed by IsdgvDetail_dt99Null always
            /// yields true, unless something writes dt99 between the two calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt99Null() {
                this[this.tableckdmx.dgvDetail_dt99Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rkdmxRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast to its typed class once in the constructor so every property can
            /// reach its column objects directly instead of casting Table on each access. It is
            /// assigned only in the constructor.
            /// </summary>
            private rkdmxDataTable tablerkdmx;
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, so rows are created by the
            /// table, for example through NewRow, not by callers with new. The builder ties the row
            /// to the table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rkdmxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row is being built for an rkdmxDataTable; a builder from
                // any other table type would make this line throw InvalidCastException during
                // construction.
                this.tablerkdmx = ((rkdmxDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getter and setter for the sid cell. The getter returns the stored string; a DBNull
            /// cell makes the cast fail, and that failure is reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_sid {
                get {
                    try {
                        // The indexer returns an object. The explicit cast to string succeeds for
                        // a stored string and fails with InvalidCastException for DBNull, because
                        // DBNull is not a string.
                        return ((string)(this[this.tablerkdmx.dgvDetail_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column dgvDetail_sid of table rkdmx
                        // holds DBNull. The caught InvalidCastException is passed on as the inner
                        // exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assignment through the indexer checks the value against the column's type,
                    // its length limit and its DBNull rule before storing it, and throws if one of
                    // them is broken.
                    this[this.tablerkdmx.dgvDetail_sidColumn] = value;
                }
            }
            
            /// <summary>
            /// dt01 follows the same read-and-cast pattern. Example: on a new row where dt01 was
            /// never set and has no default, reading this property throws; after setting "x" it
            /// returns "x".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt01 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text contains the column name written out, so renaming a
                        // column means changing both the column reference and this text to keep
                        // them in agreement.
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_dt01Column] = value;
                }
            }
            
            /// <summary>
            /// The s01 to s20 properties that follow repeat the sid pattern: read the cell, cast it
            /// to string, and rethrow a failed cast as StrongTypingException naming that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s01 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting s01 on an attached row raises the table's column-change events and
                    // can move the row's state to Modified, just like the Set...Null methods of
                    // DetailRow.
                    this[this.tablerkdmx.dgvDetail_s01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s02 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s03 {
                get {
                    try {
                        // Example: if s03 holds "A1", the getter returns "A1"; if it holds DBNull,
                        // the getter throws before returning anything, so callers wanting a
                        // fallback must catch the exception or test for DBNull first.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s04 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does not compare the new value with the old one; assigning the
                    // same string again still goes through the full indexer write.
                    this[this.tablerkdmx.dgvDetail_s04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s05 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s06 {
                get {
                    try {
                        // The getter reads the current version of the row, so inside an unfinished
                        // edit it returns the proposed value rather than the committed one.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s07 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s08 {
                get {
                    try {
                        // Reading s08 on a deleted row fails inside the indexer before the cast,
                        // so that exception is not turned into a StrongTypingException here.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s09 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s10 {
                get {
                    try {
                        // Only InvalidCastException is caught; any other exception from the
                        // indexer passes to the caller unchanged.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s11 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s12 {
                get {
                    try {
                        // The getter does not trim or convert the text, so whatever string the
                        // column holds, including whitespace, is returned exactly as stored.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s13 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s14 {
                get {
                    try {
                        // Like every getter here, reading s14 never writes to the row, so it does
                        // not change the row's state or raise change events.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s15 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s16 {
                get {
                    try {
                        // Example: a row whose s16 was stored as an empty string returns "" here
                        // without an exception, because only DBNull makes the cast fail.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s17 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s18 {
                get {
                    try {
                        // The column object is fetched from tablerkdmx on each access, so the
                        // property always reads the column that the owning table holds.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s19 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_s19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s20 {
                get {
                    try {
                        // Last of the s-numbered properties; the d-numbered properties below use
                        // the same body with their own column objects and message text.
                        return ((string)(this[this.tablerkdmx.dgvDetail_s20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_s20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_s20Column] = value;
                }
            }
            
            /// <summary>
            /// The d01 to d11 properties are typed as string as well, so any conversion of their
            /// text to another type is left to the caller after reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d01 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d01”的值为 DBNull。", e);
                    }
                }
                set {
                    // A value written here is visible at once to any later read of d01 on the same
                    // row, through this property or through the indexer.
                    this[this.tablerkdmx.dgvDetail_d01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d02 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d03 {
                get {
                    try {
                        // Example: with d03 holding "12", this returns "12" as text; with DBNull
                        // it throws StrongTypingException carrying the table and column names in
                        // its message.
                        return ((string)(this[this.tablerkdmx.dgvDetail_d03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d04 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d05 {
                get {
                    try {
                        // The try block covers only the cast and its read, so the catch cannot
                        // hide errors from unrelated code.
                        return ((string)(this[this.tablerkdmx.dgvDetail_d05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d06 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d07 {
                get {
                    try {
                        // As with the other properties, a null check on the returned value does
                        // not help here: a DBNull cell never reaches the return and always ends in
                        // the exception.
                        return ((string)(this[this.tablerkdmx.dgvDetail_d07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d08 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d09 {
                get {
                    try {
                        // Writing d09 does not touch any other column, so validation that spans
                        // several columns has to happen outside this setter.
                        return ((string)(this[this.tablerkdmx.dgvDetail_d09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d10 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdmx.dgvDetail_d10Column] = value;
                }
            }
            
            /// <summary>
            /// Last property of rkdmxRow in this file. It reads and writes d11 with the same
            /// cast-or-throw getter and indexer-backed setter as the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d11 {
                get {
                    try {
                        return ((string)(this[this.tablerkdmx.dgvDetail_d11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdmx”中列“dgvDetail_d11”的值为 DBNull。", e);
                    }
                }
                // As with every setter in rkdmxRow, a value the d11 column rejects makes the
                // indexer throw here, and the cell keeps its previous value.
                set {
                    this[this.tablerkdmx.dgvDetail_d11Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
