/*
 * Typed accessors for one row of the ckdlb table in the Fprint DataSet. Each string property reads
 * or writes one cell by handing a column object from the row's tableckdlb reference to the DataRow
 * indexer. A read casts the stored object to string. If the cell holds DBNull, that cast fails and
 * is raised again as StrongTypingException, with a message naming the table and column. The
 * Is…Null and Set…Null method pairs handle absent values: they test for DBNull and store DBNull
 * directly. Callers avoid the exception by checking a column's Is…Null method before reading its
 * property. The cells hold all the data; the members share only the tableckdlb reference.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MivoVex.UI {
    public partial class Fprint : DataSet {
        public partial class ckdlbRow : DataRow {
            
            /// <summary>
            /// TextField14 exposes column s14 as a string. The DebuggerNonUserCode attribute marks
            /// the accessor as non-user code, so with Just My Code enabled the debugger steps over
            /// it instead of into it. This keeps stepping through calling code focused on the
            /// caller.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField14 {
                // The getter has no null check of its own. It relies on the cast below failing
                // when the cell holds DBNull, so an absent value always surfaces as an exception
                // rather than a null string.
                get {
                    try {
                        // The single-argument DataRow indexer reads the default version of the
                        // cell. That is the proposed value while an edit begun with BeginEdit is
                        // open, and the current value otherwise. Reading a row that has been
                        // deleted throws before the cast is reached.
                        return ((string)(this[this.tableckdlb.s14Column]));
                    }
                    catch (InvalidCastException e) {
                        // Casting DBNull.Value to string raises InvalidCastException. It is
                        // rethrown here as StrongTypingException, with the original kept as the
                        // inner exception so the failing cast stays visible in the stack trace.
                        // For example, on a row whose s14 cell was never assigned and has no
                        // column default, reading TextField14 lands here.
                        throw new StrongTypingException("表“ckdlb”中列“s14”的值为 DBNull。", e);
                    }
                }
                // The setter does no conversion or validation itself. Whatever the DataRow indexer
                // and the column definition enforce decides whether a value is accepted.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. Outside an open edit, it also moves a row that is
                    // already in a table to the Modified state until AcceptChanges is called. A
                    // detached row keeps its Detached state.
                    this[this.tableckdlb.s14Column] = value;
                }
            }
            
            /// <summary>
            /// TextField15 follows the same pattern for column s15: it reads by cast, wraps a
            /// DBNull failure, and writes straight through the indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField15 {
                get {
                    try {
                        // A non-DBNull string in s15 is returned as stored, with no trimming or
                        // formatting.
                        return ((string)(this[this.tableckdlb.s15Column]));
                    }
                    catch (InvalidCastException e) {
                        // The exception message names column s15, which is how a caller can tell
                        // which of the many near-identical properties failed.
                        throw new StrongTypingException("表“ckdlb”中列“s15”的值为 DBNull。", e);
                    }
                }
                // Assigning TextField15 is the only way in this type to put a string back into s15
                // after Sets15Null has cleared it.
                set {
                    this[this.tableckdlb.s15Column] = value;
                }
            }
            
            /// <summary>
            /// TextField16 wraps column s16. Check Iss16Null before reading it when the column may
            /// be empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField16 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s16Column] = value;
                }
            }
            
            /// <summary>
            /// TextField17 wraps column s17, with the same DBNull-to-StrongTypingException
            /// behaviour on read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField17 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s17Column] = value;
                }
            }
            
            /// <summary>
            /// TextField18 wraps column s18. A write here followed by Iss18Null returns false,
            /// because the cell no longer holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField18 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s18Column] = value;
                }
            }
            
            /// <summary>
            /// TextField19 wraps column s19.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField19 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s19Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s19Column] = value;
                }
            }
            
            /// <summary>
            /// TextField20 wraps column s20, the last of the numbered s-columns that this type
            /// exposes as properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField20 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s20Column] = value;
                }
            }
            
            /// <summary>
            /// DataField01 begins the run of properties for columns d01 through d20. They are typed
            /// as string here, so the getter returns the cell only when it actually holds a string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField01 {
                get {
                    try {
                        // The value is cast exactly as it sits in the cell. No parsing into a
                        // number or any other type happens in this accessor.
                        return ((string)(this[this.tableckdlb.d01Column]));
                    }
                    catch (InvalidCastException e) {
                        // This message names column d01. Any InvalidCastException from this cast
                        // is reported with the DBNull wording.
                        throw new StrongTypingException("表“ckdlb”中列“d01”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores the given string into d01. Readers of the row see it at
                    // once, subject to the version rules of an open edit.
                    this[this.tableckdlb.d01Column] = value;
                }
            }
            
            /// <summary>
            /// DataField02 wraps column d02 in the same way.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField02 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d02Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d02Column] = value;
                }
            }
            
            /// <summary>
            /// DataField03 wraps column d03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField03 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d03Column] = value;
                }
            }
            
            /// <summary>
            /// DataField04 wraps column d04.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField04 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d04Column] = value;
                }
            }
            
            /// <summary>
            /// DataField05 wraps column d05.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField05 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d05Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d05Column] = value;
                }
            }
            
            /// <summary>
            /// DataField06 wraps column d06.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField06 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d06Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d06Column] = value;
                }
            }
            
            /// <summary>
            /// DataField07 wraps column d07.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField07 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d07Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d07Column] = value;
                }
            }
            
            /// <summary>
            /// DataField08 wraps column d08.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField08 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d08Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d08Column] = value;
                }
            }
            
            /// <summary>
            /// DataField09 wraps column d09.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField09 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d09Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d09Column] = value;
                }
            }
            
            /// <summary>
            /// DataField10 wraps column d10. Note the two-digit suffix: each property maps to the
            /// column with the same zero-padded number.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField10 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d10Column] = value;
                }
            }
            
            /// <summary>
            /// DataField11 wraps column d11.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField11 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d11Column] = value;
                }
            }
            
            /// <summary>
            /// DataField12 wraps column d12.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField12 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d12Column] = value;
                }
            }
            
            /// <summary>
            /// DataField13 wraps column d13.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField13 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d13Column] = value;
                }
            }
            
            /// <summary>
            /// DataField14 wraps column d14. Its null test is Isd14Null, not Iss14Null, which
            /// belongs to TextField14.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField14 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d14Column] = value;
                }
            }
            
            /// <summary>
            /// DataField15 wraps column d15.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField15 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d15Column] = value;
                }
            }
            
            /// <summary>
            /// DataField16 wraps column d16.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField16 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d16Column] = value;
                }
            }
            
            /// <summary>
            /// DataField17 wraps column d17.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField17 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d17Column] = value;
                }
            }
            
            /// <summary>
            /// DataField18 wraps column d18.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField18 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d18Column] = value;
                }
            }
            
            /// <summary>
            /// DataField19 wraps column d19.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField19 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d19Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d19Column] = value;
                }
            }
            
            /// <summary>
            /// DataField20 wraps column d20, the last numbered d-column exposed as a property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField20 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d20Column] = value;
                }
            }
            
            /// <summary>
            /// DateField02 wraps column dt02. Although the name suggests a date, the accessor
            /// returns and accepts a string and performs no date parsing or formatting.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateField02 {
                get {
                    try {
                        // A DBNull in dt02 makes this cast throw. Isdt02Null is the non-throwing
                        // way to ask whether a value is present.
                        return ((string)(this[this.tableckdlb.dt02Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“dt02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dt02Column] = value;
                }
            }
            
            /// <summary>
            /// DateField03 wraps column dt03, again as a plain string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateField03 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dt03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“dt03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dt03Column] = value;
                }
            }
            
            /// <summary>
            /// DateField04 wraps column dt04.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateField04 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dt04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“dt04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dt04Column] = value;
                }
            }
            
            /// <summary>
            /// DateField88 wraps column dt88. The number follows the column name and does not
            /// continue the 02–04 sequence.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateField88 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dt88Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“dt88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dt88Column] = value;
                }
            }
            
            /// <summary>
            /// TextField88 wraps column s88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField88 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s88Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s88Column] = value;
                }
            }
            
            /// <summary>
            /// StateField wraps column st. It is read and written as a string like the other
            /// columns, with no check of which values are allowed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateField {
                get {
                    try {
                        // An st cell holding DBNull makes this getter throw rather than return a
                        // default state.
                        return ((string)(this[this.tableckdlb.stColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message names column st. Check IsstNull first when a row may not
                        // carry a state value.
                        throw new StrongTypingException("表“ckdlb”中列“st”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.stColumn] = value;
                }
            }
            
            /// <summary>
            /// DataField88 wraps column d88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField88 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d88Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d88”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d88Column] = value;
                }
            }
            
            /// <summary>
            /// TextField99 wraps column s99.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextField99 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.s99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“s99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.s99Column] = value;
                }
            }
            
            /// <summary>
            /// DataField99 wraps column d99.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataField99 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.d99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“d99”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.d99Column] = value;
                }
            }
            
            /// <summary>
            /// DateField99 wraps column dt99, returned as a string with no conversion.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateField99 {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dt99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“ckdlb”中列“dt99”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing dt99 follows the same indexer path, so change events fire and row
                    // state updates as for every other setter in this type.
                    this[this.tableckdlb.dt99Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the sid cell holds DBNull. The test reads the
            /// default version, so during an open edit it reports on the proposed value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssidNull() {
                // No exception is thrown here for an empty cell. That is why a null test is the
                // recommended guard before reading any property of this row.
                return this.IsNull(this.tableckdlb.sidColumn);
            }
            
            /// <summary>
            /// SetsidNull clears the sid cell by storing DBNull. Afterwards IssidNull returns true
            /// until a new value is written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsidNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Storing it goes through
                // the indexer, so change events and row-state updates happen just as for a normal
                // write.
                this[this.tableckdlb.sidColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isdt01Null tests column dt01 for DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt01Null() {
                return this.IsNull(this.tableckdlb.dt01Column);
            }
            
            /// <summary>
            /// Setdt01Null stores DBNull into dt01, marking the value as absent rather than empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt01Null() {
                this[this.tableckdlb.dt01Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss01Null tests column s01 for DBNull. The methods from here through s20 follow one
            /// pattern, each pair serving the column of the same number.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss01Null() {
                return this.IsNull(this.tableckdlb.s01Column);
            }
            
            /// <summary>
            /// Sets01Null stores DBNull into s01. Whether the column accepts that depends on its
            /// AllowDBNull setting, which the indexer enforces.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets01Null() {
                this[this.tableckdlb.s01Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss02Null tests column s02.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss02Null() {
                return this.IsNull(this.tableckdlb.s02Column);
            }
            
            /// <summary>
            /// Sets02Null clears column s02.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets02Null() {
                this[this.tableckdlb.s02Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss03Null tests column s03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss03Null() {
                return this.IsNull(this.tableckdlb.s03Column);
            }
            
            /// <summary>
            /// Sets03Null clears column s03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets03Null() {
                this[this.tableckdlb.s03Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss04Null tests column s04.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss04Null() {
                return this.IsNull(this.tableckdlb.s04Column);
            }
            
            /// <summary>
            /// Sets04Null clears column s04.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets04Null() {
                this[this.tableckdlb.s04Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss05Null tests column s05.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss05Null() {
                return this.IsNull(this.tableckdlb.s05Column);
            }
            
            /// <summary>
            /// Sets05Null clears column s05.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets05Null() {
                this[this.tableckdlb.s05Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss06Null tests column s06.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss06Null() {
                return this.IsNull(this.tableckdlb.s06Column);
            }
            
            /// <summary>
            /// Sets06Null clears column s06.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets06Null() {
                this[this.tableckdlb.s06Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss07Null() {
                return this.IsNull(this.tableckdlb.s07Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets07Null() {
                this[this.tableckdlb.s07Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss08Null tests column s08.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss08Null() {
                return this.IsNull(this.tableckdlb.s08Column);
            }
            
            /// <summary>
            /// Sets08Null clears column s08.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets08Null() {
                this[this.tableckdlb.s08Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss09Null() {
                return this.IsNull(this.tableckdlb.s09Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets09Null() {
                this[this.tableckdlb.s09Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss10Null tests column s10.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss10Null() {
                return this.IsNull(this.tableckdlb.s10Column);
            }
            
            /// <summary>
            /// Sets10Null clears column s10.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets10Null() {
                this[this.tableckdlb.s10Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss11Null() {
                return this.IsNull(this.tableckdlb.s11Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets11Null() {
                this[this.tableckdlb.s11Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss12Null tests column s12.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss12Null() {
                return this.IsNull(this.tableckdlb.s12Column);
            }
            
            /// <summary>
            /// Sets12Null clears column s12.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets12Null() {
                this[this.tableckdlb.s12Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss13Null() {
                return this.IsNull(this.tableckdlb.s13Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets13Null() {
                this[this.tableckdlb.s13Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss14Null guards TextField14. If it returns true, reading TextField14 throws
            /// StrongTypingException. After TextField14 is assigned "A", it returns false and
            /// TextField14 returns "A".
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss14Null() {
                return this.IsNull(this.tableckdlb.s14Column);
            }
            
            /// <summary>
            /// Sets14Null returns s14 to DBNull. Following the trace above, Iss14Null goes back to
            /// true and TextField14 throws again on read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets14Null() {
                this[this.tableckdlb.s14Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss15Null guards TextField15 in the same way.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss15Null() {
                return this.IsNull(this.tableckdlb.s15Column);
            }
            
            /// <summary>
            /// Sets15Null clears column s15.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets15Null() {
                this[this.tableckdlb.s15Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss16Null() {
                return this.IsNull(this.tableckdlb.s16Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets16Null() {
                this[this.tableckdlb.s16Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss17Null guards TextField17.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss17Null() {
                return this.IsNull(this.tableckdlb.s17Column);
            }
            
            /// <summary>
            /// Sets17Null clears column s17.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets17Null() {
                this[this.tableckdlb.s17Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss18Null() {
                return this.IsNull(this.tableckdlb.s18Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets18Null() {
                this[this.tableckdlb.s18Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss19Null() {
                return this.IsNull(this.tableckdlb.s19Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets19Null() {
                this[this.tableckdlb.s19Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss20Null guards TextField20.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss20Null() {
                return this.IsNull(this.tableckdlb.s20Column);
            }
            
            /// <summary>
            /// Sets20Null clears column s20.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets20Null() {
                this[this.tableckdlb.s20Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd01Null guards DataField01. The d-column methods from here through d20 mirror the
            /// s-column methods, one pair per column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd01Null() {
                return this.IsNull(this.tableckdlb.d01Column);
            }
            
            /// <summary>
            /// Setd01Null stores DBNull into d01. Like every Set…Null method here, it fires the
            /// same change events as an ordinary assignment.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd01Null() {
                this[this.tableckdlb.d01Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd02Null() {
                return this.IsNull(this.tableckdlb.d02Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd02Null() {
                this[this.tableckdlb.d02Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd03Null guards DataField03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd03Null() {
                return this.IsNull(this.tableckdlb.d03Column);
            }
            
            /// <summary>
            /// Setd03Null clears column d03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd03Null() {
                this[this.tableckdlb.d03Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd04Null() {
                return this.IsNull(this.tableckdlb.d04Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd04Null() {
                this[this.tableckdlb.d04Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd05Null() {
                return this.IsNull(this.tableckdlb.d05Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd05Null() {
                this[this.tableckdlb.d05Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd06Null guards DataField06.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd06Null() {
                return this.IsNull(this.tableckdlb.d06Column);
            }
            
            /// <summary>
            /// Setd06Null clears column d06.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd06Null() {
                this[this.tableckdlb.d06Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd07Null() {
                return this.IsNull(this.tableckdlb.d07Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd07Null() {
                this[this.tableckdlb.d07Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd08Null() {
                return this.IsNull(this.tableckdlb.d08Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd08Null() {
                this[this.tableckdlb.d08Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd09Null guards DataField09.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd09Null() {
                return this.IsNull(this.tableckdlb.d09Column);
            }
            
            /// <summary>
            /// Setd09Null clears column d09.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd09Null() {
                this[this.tableckdlb.d09Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd10Null() {
                return this.IsNull(this.tableckdlb.d10Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd10Null() {
                this[this.tableckdlb.d10Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd11Null() {
                return this.IsNull(this.tableckdlb.d11Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd11Null() {
                this[this.tableckdlb.d11Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd12Null guards DataField12.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd12Null() {
                return this.IsNull(this.tableckdlb.d12Column);
            }
            
            /// <summary>
            /// Setd12Null clears column d12.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd12Null() {
                this[this.tableckdlb.d12Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd13Null() {
                return this.IsNull(this.tableckdlb.d13Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd13Null() {
                this[this.tableckdlb.d13Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd14Null() {
                return this.IsNull(this.tableckdlb.d14Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd14Null() {
                this[this.tableckdlb.d14Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd15Null guards DataField15.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd15Null() {
                return this.IsNull(this.tableckdlb.d15Column);
            }
            
            /// <summary>
            /// Setd15Null clears column d15.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd15Null() {
                this[this.tableckdlb.d15Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd16Null() {
                return this.IsNull(this.tableckdlb.d16Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd16Null() {
                this[this.tableckdlb.d16Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd17Null() {
                return this.IsNull(this.tableckdlb.d17Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd17Null() {
                this[this.tableckdlb.d17Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd18Null guards DataField18.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd18Null() {
                return this.IsNull(this.tableckdlb.d18Column);
            }
            
            /// <summary>
            /// Setd18Null clears column d18.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd18Null() {
                this[this.tableckdlb.d18Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd19Null() {
                return this.IsNull(this.tableckdlb.d19Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd19Null() {
                this[this.tableckdlb.d19Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd20Null guards DataField20.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd20Null() {
                return this.IsNull(this.tableckdlb.d20Column);
            }
            
            /// <summary>
            /// Setd20Null clears column d20.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd20Null() {
                this[this.tableckdlb.d20Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isdt02Null guards DateField02. It tests for DBNull only, so a stored string that is
            /// not a date still counts as present.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt02Null() {
                return this.IsNull(this.tableckdlb.dt02Column);
            }
            
            /// <summary>
            /// Setdt02Null clears column dt02.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt02Null() {
                this[this.tableckdlb.dt02Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isdt03Null guards DateField03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt03Null() {
                return this.IsNull(this.tableckdlb.dt03Column);
            }
            
            /// <summary>
            /// Setdt03Null clears column dt03.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt03Null() {
                this[this.tableckdlb.dt03Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isdt04Null guards DateField04.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt04Null() {
                return this.IsNull(this.tableckdlb.dt04Column);
            }
            
            /// <summary>
            /// Setdt04Null clears column dt04.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt04Null() {
                this[this.tableckdlb.dt04Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isdt88Null guards DateField88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt88Null() {
                return this.IsNull(this.tableckdlb.dt88Column);
            }
            
            /// <summary>
            /// Setdt88Null clears column dt88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt88Null() {
                this[this.tableckdlb.dt88Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss88Null guards TextField88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss88Null() {
                return this.IsNull(this.tableckdlb.s88Column);
            }
            
            /// <summary>
            /// Sets88Null clears column s88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets88Null() {
                this[this.tableckdlb.s88Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsstNull guards StateField. Call it before reading StateField on rows that may not
            /// have a state assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstNull() {
                return this.IsNull(this.tableckdlb.stColumn);
            }
            
            /// <summary>
            /// SetstNull clears the st column, after which StateField throws on read until a new
            /// state string is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstNull() {
                this[this.tableckdlb.stColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd88Null guards DataField88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd88Null() {
                return this.IsNull(this.tableckdlb.d88Column);
            }
            
            /// <summary>
            /// Setd88Null clears column d88.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd88Null() {
                this[this.tableckdlb.d88Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Iss99Null guards TextField99.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss99Null() {
                return this.IsNull(this.tableckdlb.s99Column);
            }
            
            /// <summary>
            /// Sets99Null clears column s99.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets99Null() {
                this[this.tableckdlb.s99Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isd99Null guards DataField99.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd99Null() {
                return this.IsNull(this.tableckdlb.d99Column);
            }
            
            /// <summary>
            /// Setd99Null clears column d99. Column dt99 behind DateField99 has no Is/Set null pair
            /// in this type, so its absence can only be seen through the exception on read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd99Null() {
                // As with every clearing method here, the write goes through the indexer, so on a
                // row in a table it marks the row Modified and is undone by RejectChanges like any
                // other edit.
                this[this.tableckdlb.d99Column] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
