/*
 * Fprint is a DataSet subclass whose nested row types give string-typed access to the cells of two
 * tables, xgdwzl and ckchtjb. Each property getter reads its cell through a DataColumn held by the
 * row's owning table and casts the value to string. When the cell holds DBNull, the cast throws
 * InvalidCastException, and the getter rethrows it as a StrongTypingException naming the table and
 * column. xgdwzlRow also has Is...Null and Set...Null pairs, which test for and store DBNull
 * without that cast. ckchtjbRow caches its typed table in its constructor, and every accessor
 * depends on that reference. All writes go through the DataRow indexer, so column checks and
 * change events apply.
 */
namespace MivoVex.UI {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Fprint : global::System.Data.DataSet {

        public partial class xgdwzlRow : global::System.Data.DataRow {

            /// <summary>
            /// xgdwzlRow gives typed access to one detail row. Every accessor goes through the
            /// column objects held by detailTable rather than by column name, so a renamed column
            /// only needs its table member to change. The typed getters assume the cell holds a
            /// string. Call the matching Is...Null method first wherever a column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d16 {
                // The indexer returns the row's default version: the proposed value while an edit
                // opened with BeginEdit is pending, and the current value otherwise. For a cell
                // holding "12.5" this returns "12.5". For a DBNull cell the string cast fails and
                // control passes to the catch below.
                get {
                    try {
                        return ((string)(this[this.detailTable.dgvDetail_d16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and it is kept as InnerException.
                        // Any other exception from the indexer, such as
                        // DeletedRowInaccessibleException on a deleted row, reaches the caller
                        // unchanged. Code that tolerates empty cells should therefore catch
                        // StrongTypingException, since that is what escapes from this getter.
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d16”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through the indexer runs the column's checks at once, so a
                    // read-only column, a value the column's type cannot hold, or a broken
                    // constraint throws here. ColumnChanging and ColumnChanged events fire for the
                    // assignment.
                    this[this.detailTable.dgvDetail_d16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d17 {
                get {
                    try {
                        // Same read path as dgvDetail_d16, against the dgvDetail_d17 column
                        // object. A row made with NewRow and never given this value holds the
                        // column's DefaultValue, which is DBNull unless the column sets another.
                        // Reading that row here therefore throws.
                        return ((string)(this[this.detailTable.dgvDetail_d17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table xgdwzl and column dgvDetail_d17. Any
                        // InvalidCastException from the cast is rewrapped with this same text.
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d17”的值为 DBNull。", e);
                    }
                }
                set {
                    // On an attached row whose state is Unchanged, storing a value here outside
                    // BeginEdit marks the row Modified. GetChanges and a data adapter update will
                    // then include it.
                    this[this.detailTable.dgvDetail_d17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d18 {
                get {
                    try {
                        // The lookup uses a column object rather than a name string, so no search
                        // by name happens on each call. A column object that does not belong to
                        // this row's table makes the indexer throw ArgumentException, which this
                        // catch does not handle.
                        return ((string)(this[this.detailTable.dgvDetail_d18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d18”的值为 DBNull。", e);
                    }
                }
                set {
                    // Passing a string does not change the column's type: the indexer converts the
                    // value to the column's DataType, and throws if it cannot.
                    this[this.detailTable.dgvDetail_d18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d19 {
                get {
                    try {
                        // Reading never changes the row's state, so repeated reads of
                        // dgvDetail_d19 on an Unchanged row leave it Unchanged.
                        return ((string)(this[this.detailTable.dgvDetail_d19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d19”的值为 DBNull。", e);
                    }
                }
                set {
                    // While a BeginEdit is open, this value goes to the proposed version and
                    // becomes current only at EndEdit. CancelEdit discards it.
                    this[this.detailTable.dgvDetail_d19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d20 {
                get {
                    try {
                        // Worked case: after SetdgvDetail_d20Null, IsdgvDetail_d20Null returns
                        // true and this getter throws. After assigning "7" through the setter,
                        // IsdgvDetail_d20Null returns false and the getter returns "7".
                        return ((string)(this[this.detailTable.dgvDetail_d20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt02 {
                get {
                    try {
                        // dgvDetail_dt02 is handed out as a string like every accessor here, so
                        // any parsing of its text into another type is left to the caller.
                        return ((string)(this[this.detailTable.dgvDetail_dt02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_dt02”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing dgvDetail_dt02 affects only this cell. The other columns of the row
                    // keep their values and their null state.
                    this[this.detailTable.dgvDetail_dt02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt03 {
                get {
                    try {
                        // Same pattern for dgvDetail_dt03: the value is returned as stored, with
                        // no trimming or conversion.
                        return ((string)(this[this.detailTable.dgvDetail_dt03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_dt03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_dt03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt04 {
                get {
                    try {
                        // dgvDetail_dt04 follows the same rule. A DBNull cell ends in
                        // StrongTypingException, never in a null string return.
                        return ((string)(this[this.detailTable.dgvDetail_dt04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_dt04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_dt04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt88 {
                get {
                    try {
                        // dgvDetail_dt88 is read through its own column object,
                        // dgvDetail_dt88Column. Moving a column means changing that member, not
                        // this property.
                        return ((string)(this[this.detailTable.dgvDetail_dt88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_dt88”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value goes through the indexer's checks as in the other setters; a
                    // failed check leaves the previous value in place.
                    this[this.detailTable.dgvDetail_dt88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s88 {
                get {
                    try {
                        // dgvDetail_s88 reads the default version, like the other getters. After
                        // AcceptChanges that version is the accepted value.
                        return ((string)(this[this.detailTable.dgvDetail_s88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_st {
                get {
                    try {
                        // dgvDetail_st uses the same cast-and-rewrap scheme. Its null test is
                        // IsdgvDetail_stNull further down.
                        return ((string)(this[this.detailTable.dgvDetail_stColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_st”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning dgvDetail_st on a detached row, one not yet added to its table,
                    // only fills the row's proposed values. No table constraint is checked until
                    // the row is added.
                    this[this.detailTable.dgvDetail_stColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d88 {
                get {
                    try {
                        // dgvDetail_d88 getter: for a row loaded with the text "0" it returns "0";
                        // only DBNull triggers the exception path.
                        return ((string)(this[this.detailTable.dgvDetail_d88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_s99 {
                get {
                    try {
                        // dgvDetail_s99 follows the same read path. Its text is returned exactly
                        // as the table holds it.
                        return ((string)(this[this.detailTable.dgvDetail_s99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_s99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_s99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_d99 {
                get {
                    try {
                        // dgvDetail_d99 getter, identical in shape to the others. A
                        // StrongTypingException here means the cell is DBNull or otherwise fails
                        // the string cast.
                        return ((string)(this[this.detailTable.dgvDetail_d99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_d99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.detailTable.dgvDetail_d99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvDetail_dt99 {
                get {
                    try {
                        // dgvDetail_dt99 is the last typed getter in xgdwzlRow. The Is/Set null
                        // pairs that follow cover its column and others.
                        return ((string)(this[this.detailTable.dgvDetail_dt99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xgdwzl”中列“dgvDetail_dt99”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with every setter here, the change is visible at once to other readers of
                    // the same row object, because all of them read through the same table column.
                    this[this.detailTable.dgvDetail_dt99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_sidNull() {
                // DataRow.IsNull reads the default version and returns true only when the cell
                // holds DBNull. Any string value, whatever its content, counts as present.
                return this.IsNull(this.detailTable.dgvDetail_sidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_sidNull() {
                // Convert.DBNull is the same object as DBNull.Value, so afterwards
                // IsdgvDetail_sidNull returns true. If the column disallows DBNull, the indexer
                // throws NoNullAllowedException instead.
                this[this.detailTable.dgvDetail_sidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt01Null() {
                // Returns true for a new row until dgvDetail_dt01 is given a value, as long as the
                // column's DefaultValue is left as DBNull.
                return this.IsNull(this.detailTable.dgvDetail_dt01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt01Null() {
                // Clearing dgvDetail_dt01 counts as a change like any other write, so an Unchanged
                // attached row becomes Modified.
                this[this.detailTable.dgvDetail_dt01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s01Null() {
                // IsdgvDetail_s01Null does not throw on a DBNull cell, which makes it the way to
                // branch on an empty dgvDetail_s01 without exception handling.
                return this.IsNull(this.detailTable.dgvDetail_s01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s01Null() {
                // Storing DBNull goes through the same indexer as the typed setters, so
                // ColumnChanging and ColumnChanged events fire here too.
                this[this.detailTable.dgvDetail_s01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s02Null() {
                return this.IsNull(this.detailTable.dgvDetail_s02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s02Null() {
                this[this.detailTable.dgvDetail_s02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s03Null() {
                // Same test for dgvDetail_s03. While an edit is open it looks at the proposed
                // value, so a DBNull set inside BeginEdit reports true before EndEdit.
                return this.IsNull(this.detailTable.dgvDetail_s03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s03Null() {
                this[this.detailTable.dgvDetail_s03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s04Null() {
                return this.IsNull(this.detailTable.dgvDetail_s04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s04Null() {
                // After CancelEdit, a DBNull written here inside an open edit is discarded and
                // IsdgvDetail_s04Null reports the earlier state again.
                this[this.detailTable.dgvDetail_s04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s05Null() {
                return this.IsNull(this.detailTable.dgvDetail_s05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s05Null() {
                this[this.detailTable.dgvDetail_s05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s06Null() {
                // The null test for dgvDetail_s06 reads only that cell; other columns of the row
                // do not affect the result.
                return this.IsNull(this.detailTable.dgvDetail_s06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s06Null() {
                this[this.detailTable.dgvDetail_s06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s07Null() {
                return this.IsNull(this.detailTable.dgvDetail_s07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s07Null() {
                this[this.detailTable.dgvDetail_s07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s08Null() {
                return this.IsNull(this.detailTable.dgvDetail_s08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s08Null() {
                this[this.detailTable.dgvDetail_s08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s09Null() {
                return this.IsNull(this.detailTable.dgvDetail_s09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s09Null() {
                this[this.detailTable.dgvDetail_s09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s10Null() {
                // Same test for dgvDetail_s10. Calling it repeatedly has no side effects on the
                // row's state or versions.
                return this.IsNull(this.detailTable.dgvDetail_s10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s10Null() {
                // Setting dgvDetail_s10 to DBNull twice is allowed; the second write stores the
                // same DBNull again.
                this[this.detailTable.dgvDetail_s10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s11Null() {
                return this.IsNull(this.detailTable.dgvDetail_s11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s11Null() {
                this[this.detailTable.dgvDetail_s11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s12Null() {
                return this.IsNull(this.detailTable.dgvDetail_s12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s12Null() {
                this[this.detailTable.dgvDetail_s12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s13Null() {
                return this.IsNull(this.detailTable.dgvDetail_s13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s13Null() {
                this[this.detailTable.dgvDetail_s13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s14Null() {
                return this.IsNull(this.detailTable.dgvDetail_s14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s14Null() {
                this[this.detailTable.dgvDetail_s14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s15Null() {
                // dgvDetail_s15 null test. It returns false once any string, even one of
                // whitespace, is stored.
                return this.IsNull(this.detailTable.dgvDetail_s15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s15Null() {
                this[this.detailTable.dgvDetail_s15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s16Null() {
                return this.IsNull(this.detailTable.dgvDetail_s16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s16Null() {
                // dgvDetail_s16 clear, through the same indexer checks as the other setters in
                // this class.
                this[this.detailTable.dgvDetail_s16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s17Null() {
                return this.IsNull(this.detailTable.dgvDetail_s17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s17Null() {
                this[this.detailTable.dgvDetail_s17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s18Null() {
                return this.IsNull(this.detailTable.dgvDetail_s18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s18Null() {
                this[this.detailTable.dgvDetail_s18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s19Null() {
                return this.IsNull(this.detailTable.dgvDetail_s19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s19Null() {
                this[this.detailTable.dgvDetail_s19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s20Null() {
                // Last of the s-series tests, for dgvDetail_s20, with the same DBNull-only rule as
                // the rest.
                return this.IsNull(this.detailTable.dgvDetail_s20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s20Null() {
                // Clears dgvDetail_s20. A read-only column makes this throw rather than silently
                // keep the old value.
                this[this.detailTable.dgvDetail_s20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d01Null() {
                // Start of the d-series tests. Like the others, dgvDetail_d01 is checked through
                // its column object, not by name.
                return this.IsNull(this.detailTable.dgvDetail_d01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d01Null() {
                this[this.detailTable.dgvDetail_d01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d02Null() {
                return this.IsNull(this.detailTable.dgvDetail_d02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d02Null() {
                this[this.detailTable.dgvDetail_d02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d03Null() {
                return this.IsNull(this.detailTable.dgvDetail_d03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d03Null() {
                this[this.detailTable.dgvDetail_d03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d04Null() {
                return this.IsNull(this.detailTable.dgvDetail_d04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d04Null() {
                this[this.detailTable.dgvDetail_d04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d05Null() {
                return this.IsNull(this.detailTable.dgvDetail_d05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d05Null() {
                // dgvDetail_d05 clear. If an edit is open the DBNull goes to the proposed version
                // only.
                this[this.detailTable.dgvDetail_d05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d06Null() {
                return this.IsNull(this.detailTable.dgvDetail_d06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d06Null() {
                this[this.detailTable.dgvDetail_d06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d07Null() {
                return this.IsNull(this.detailTable.dgvDetail_d07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d07Null() {
                this[this.detailTable.dgvDetail_d07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d08Null() {
                return this.IsNull(this.detailTable.dgvDetail_d08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d08Null() {
                this[this.detailTable.dgvDetail_d08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d09Null() {
                return this.IsNull(this.detailTable.dgvDetail_d09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d09Null() {
                this[this.detailTable.dgvDetail_d09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d10Null() {
                // dgvDetail_d10 test: true for DBNull, false for any stored string.
                return this.IsNull(this.detailTable.dgvDetail_d10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d10Null() {
                this[this.detailTable.dgvDetail_d10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d11Null() {
                return this.IsNull(this.detailTable.dgvDetail_d11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d11Null() {
                this[this.detailTable.dgvDetail_d11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d12Null() {
                return this.IsNull(this.detailTable.dgvDetail_d12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d12Null() {
                this[this.detailTable.dgvDetail_d12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d13Null() {
                return this.IsNull(this.detailTable.dgvDetail_d13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d13Null() {
                this[this.detailTable.dgvDetail_d13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d14Null() {
                return this.IsNull(this.detailTable.dgvDetail_d14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d14Null() {
                this[this.detailTable.dgvDetail_d14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d15Null() {
                return this.IsNull(this.detailTable.dgvDetail_d15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d15Null() {
                this[this.detailTable.dgvDetail_d15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d16Null() {
                // Partner of the dgvDetail_d16 property. When this returns true, reading
                // dgvDetail_d16 throws StrongTypingException; when it returns false, the property
                // returns the stored string.
                return this.IsNull(this.detailTable.dgvDetail_d16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d16Null() {
                // After this, dgvDetail_d16 throws until a string is assigned through its setter.
                // That assignment makes IsdgvDetail_d16Null false again.
                this[this.detailTable.dgvDetail_d16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d17Null() {
                return this.IsNull(this.detailTable.dgvDetail_d17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d17Null() {
                this[this.detailTable.dgvDetail_d17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d18Null() {
                return this.IsNull(this.detailTable.dgvDetail_d18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d18Null() {
                this[this.detailTable.dgvDetail_d18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d19Null() {
                return this.IsNull(this.detailTable.dgvDetail_d19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d19Null() {
                this[this.detailTable.dgvDetail_d19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d20Null() {
                // Pairs with the dgvDetail_d20 property above, under the same rule as the d16
                // pair.
                return this.IsNull(this.detailTable.dgvDetail_d20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d20Null() {
                this[this.detailTable.dgvDetail_d20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt02Null() {
                // Pairs with dgvDetail_dt02. Testing here first avoids the exception path in that
                // getter.
                return this.IsNull(this.detailTable.dgvDetail_dt02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt02Null() {
                // Clears dgvDetail_dt02, so its typed getter throws until the cell is set again.
                this[this.detailTable.dgvDetail_dt02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt03Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt03Null() {
                this[this.detailTable.dgvDetail_dt03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt04Null() {
                return this.IsNull(this.detailTable.dgvDetail_dt04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt04Null() {
                this[this.detailTable.dgvDetail_dt04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt88Null() {
                // Null test for dgvDetail_dt88, matching the dgvDetail_dt88 property.
                return this.IsNull(this.detailTable.dgvDetail_dt88Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt88Null() {
                this[this.detailTable.dgvDetail_dt88Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s88Null() {
                return this.IsNull(this.detailTable.dgvDetail_s88Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s88Null() {
                this[this.detailTable.dgvDetail_s88Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_stNull() {
                // Null test for dgvDetail_st. True means the dgvDetail_st getter would throw.
                return this.IsNull(this.detailTable.dgvDetail_stColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_stNull() {
                // Stores DBNull in dgvDetail_st. NoNullAllowedException is raised here if that
                // column forbids it.
                this[this.detailTable.dgvDetail_stColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d88Null() {
                return this.IsNull(this.detailTable.dgvDetail_d88Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d88Null() {
                this[this.detailTable.dgvDetail_d88Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_s99Null() {
                // Null test for dgvDetail_s99, matching the dgvDetail_s99 property above.
                return this.IsNull(this.detailTable.dgvDetail_s99Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_s99Null() {
                this[this.detailTable.dgvDetail_s99Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_d99Null() {
                // Null test for dgvDetail_d99, under the same DBNull-only rule.
                return this.IsNull(this.detailTable.dgvDetail_d99Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_d99Null() {
                this[this.detailTable.dgvDetail_d99Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgvDetail_dt99Null() {
                // Null test for dgvDetail_dt99, the last column covered in xgdwzlRow.
                return this.IsNull(this.detailTable.dgvDetail_dt99Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgvDetail_dt99Null() {
                // Clears dgvDetail_dt99; its typed getter then throws until a new string is
                // stored.
                this[this.detailTable.dgvDetail_dt99Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ckchtjbRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor. Every
            /// accessor in ckchtjbRow reaches its DataColumn objects through it, so none can work
            /// before construction has finished.
            /// </summary>
            private ckchtjbDataTable mainGridTable;

            /// <summary>
            /// The constructor is internal, so only code in this assembly can create rows. The
            /// DataRowBuilder carries the table and record slot that base(rb) binds this row to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckchtjbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table once and keeping the result spares each property a cast. If the
                // builder belongs to a table of another type, this cast throws
                // InvalidCastException and no row is made.
                this.mainGridTable = ((ckchtjbDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_sid {
                get {
                    try {
                        // Reads dgvMain_sid through the cached mainGridTable. A cell holding "A1"
                        // returns "A1", while a DBNull cell falls into the catch below.
                        return ((string)(this[this.mainGridTable.dgvMain_sidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table ckchtjb and column dgvMain_sid; the original
                        // InvalidCastException is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dgvMain_sid”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer applies the column's checks and raises change
                    // events. A unique constraint on this column, if the table defines one, would
                    // reject a duplicate value here.
                    this[this.mainGridTable.dgvMain_sidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_dt01 {
                get {
                    try {
                        // dgvMain_dt01 is returned as stored text; any conversion to another type
                        // is left to the caller.
                        return ((string)(this[this.mainGridTable.dgvMain_dt01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is turned into StrongTypingException; other
                        // indexer errors, such as one for a deleted row, pass through.
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dgvMain_dt01”的值为 DBNull。", e);
                    }
                }
                set {
                    // On an attached Unchanged row, this write outside BeginEdit marks the row
                    // Modified.
                    this[this.mainGridTable.dgvMain_dt01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s01 {
                get {
                    try {
                        // Same cached-table read for dgvMain_s01, returning the default version of
                        // the cell.
                        return ((string)(this[this.mainGridTable.dgvMain_s01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dgvMain_s01”的值为 DBNull。", e);
                    }
                }
                set {
                    // While BeginEdit is open the value waits in the proposed version; EndEdit
                    // commits it and CancelEdit drops it.
                    this[this.mainGridTable.dgvMain_s01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s02 {
                get {
                    try {
                        // dgvMain_s02 getter, with the same DBNull-to-StrongTypingException rule
                        // as the other getters in ckchtjbRow.
                        return ((string)(this[this.mainGridTable.dgvMain_s02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dgvMain_s02”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is converted to the column's DataType by the indexer, which
                    // throws if the conversion fails.
                    this[this.mainGridTable.dgvMain_s02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s03 {
                get {
                    try {
                        // dgvMain_s03 getter: a row made with NewRow and left unset holds the
                        // column default, DBNull unless DefaultValue is set, so this throws for
                        // it.
                        return ((string)(this[this.mainGridTable.dgvMain_s03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dgvMain_s03”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting dgvMain_s03 on a detached row only fills its proposed values; table
                    // constraints are checked when the row is added.
                    this[this.mainGridTable.dgvMain_s03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgvMain_s04 {
                get {
                    try {
                        // dgvMain_s04 is the last typed getter in ckchtjbRow and reads through
                        // mainGridTable like the others.
                        return ((string)(this[this.mainGridTable.dgvMain_s04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dgvMain_s04”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like every setter here, this writes a single cell and leaves the other
                    // columns of the row untouched.
                    this[this.mainGridTable.dgvMain_s04Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
