/*
 * Gives typed read and write access to one run of columns of a booking-info row, which hold text,
 * whole-number counts, decimal amounts and date-time values. Each getter reads the row's value
 * through the column object from the owning typed table and casts or unboxes it to the property
 * type. A failed cast becomes a StrongTypingException that names the table and column. Each setter
 * writes back through the same DataRow indexer, so the row's own storage, versions and change
 * events are the only state involved. Callers must test a column before reading it if it may hold
 * DBNull.
 */
namespace Services.MODEL.OrderBill {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///表示一类型化的数据缓冲（内存中）
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {

            /// <summary>
            /// Marks the accessors as non-user code, so a debugger set to Just My Code steps over
            /// them instead of into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeTel {
                // Reads with the default row version. That is the proposed value while the row is
                // between BeginEdit and EndEdit, and the current value otherwise. On a deleted row
                // the indexer throws DeletedRowInaccessibleException, which the catch below does
                // not handle.
                get {
                    // Only InvalidCastException is caught here, so any other exception raised
                    // while reading the cell reaches the caller unchanged.
                    try {
                        // This is a reference cast, so a stored string is returned as the same
                        // object. Example: a cell holding "ABC" returns "ABC". A cell holding
                        // DBNull.Value makes the cast throw InvalidCastException, and control
                        // passes to the catch.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure as the inner exception of a
                        // StrongTypingException. The message says, in Chinese, that column
                        // BK_ConsigneeTel of table TB_CustBookingInfo holds DBNull.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeTel”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer rather than a field. The value therefore goes
                // into the row's proposed or current version and raises the table's column-change
                // events. For an attached, unchanged row outside an edit, the write also marks the
                // row Modified.
                set {
                    // The row converts the value to the column's data type if the two differ. A
                    // value it cannot store raises the row's own ArgumentException, not a
                    // StrongTypingException.
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliAddrInfo {
                // An empty string stored in the cell is an ordinary value and comes back as ""
                // without error. Only a cell holding DBNull.Value sends the read into the catch.
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    // On a row that has already been deleted, this assignment throws
                    // DeletedRowInaccessibleException from the indexer, and nothing is written.
                    this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliOptInfo {
                get {
                    try {
                        // Each read repeats the lookup and the cast, and nothing is cached in the
                        // row class. Two reads with a write in between can therefore return
                        // different text.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliOptInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Insurance_Flag {
                get {
                    try {
                        // The flag is held as text, not as a bool. This getter neither parses nor
                        // checks it, so any comparison against particular flag values is left to
                        // the caller.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Insurance_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string is accepted at this point. The row rejects it only if a column
                    // setting such as MaxLength or a constraint on the table refuses it, and then
                    // throws the row's own exception.
                    this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_InvNo_List {
                get {
                    try {
                        // Returned as one string. No splitting into separate entries happens in
                        // this accessor, so any list structure inside the text is the caller's to
                        // handle.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SUM_ITM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so its
                        // stack trace is still available when this StrongTypingException is logged
                        // or inspected.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SUM_ITM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PCS {
                get {
                    try {
                        // This is an unbox, not a conversion, and it succeeds only when the cell
                        // holds a boxed int. Example: a stored 12 returns 12. A cell holding
                        // DBNull.Value or any other boxed type raises InvalidCastException, which
                        // is reported below.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Because int cannot be null, this setter can never empty the column. To clear
                    // it, assign DBNull.Value through the row indexer with the same column object.
                    this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PLT {
                get {
                    try {
                        // Returns only this column. The value is not summed from other rows or
                        // kept in step with BK_RPT_TOTAL_PLT, which is a separate column with its
                        // own accessor.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting 0 stores a real zero, which later reads return as 0. That is
                    // distinct from DBNull, which would make the getter throw.
                    this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_CTN {
                get {
                    try {
                        // The getter has no default to fall back on. When the count may be
                        // missing, call DataRow.IsNull with this column first to avoid the
                        // exception.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_QTY {
                get {
                    try {
                        // The number is kept apart from BK_TOT_QTY_UNIT. Reading it says nothing
                        // about the unit column, and either column can be empty while the other
                        // holds a value.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_QTY_UNIT {
                get {
                    try {
                        // The text is returned as stored, with no normalising of case or spacing.
                        // "ab" and "AB" therefore come back as different values.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_PackType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_PackTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so callers that
                        // already catch DataException around row access also catch this one.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PackType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_PackTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL {
                get {
                    try {
                        // Unboxes a decimal exactly, with no rounding: a stored 12.345 comes back
                        // as 12.345. A cell holding a boxed double or int instead fails the unbox
                        // and ends in the catch, just as DBNull does.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment and keeps its scale, so 1.50 written here
                    // is read back as 1.50, not 1.5.
                    this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_NT {
                get {
                    try {
                        // Read independently of BK_ToT_WT. This accessor does not compare or check
                        // the two values against each other.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_WT”的值为 DBNull。", e);
                    }
                }
                // A write outside BeginEdit takes effect at once. Inside BeginEdit the value stays
                // proposed until EndEdit, and CancelEdit drops it, so the getter goes back to the
                // previous current value.
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_VOL_XISHU {
                get {
                    try {
                        // Held as an int while the neighbouring volume and weight columns are
                        // decimal. This accessor does no arithmetic with any of them.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_VOL_XISHU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL_WT {
                get {
                    try {
                        // Returns the stored value only; it is not worked out from BK_ToT_VOL or
                        // BK_VOL_XISHU here. After either of those changes, this column keeps its
                        // old value until a caller writes a new one.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_CHG_WT {
                get {
                    try {
                        // Likewise a stored value: no other column is read to produce it, and a
                        // DBNull in any other column does not affect this read.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_Value {
                get {
                    try {
                        // Read separately from BK_Value_Ccy. The two are not checked together, and
                        // either may hold DBNull while the other holds a value.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Value_Ccy {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As in every getter of this class, the exception is raised only for an
                        // InvalidCastException thrown by the cast in the try block above.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Value_Ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_STATUS {
                get {
                    try {
                        // The status is text. This getter compares it with nothing, and the row
                        // does no state checks when the setter writes a new value.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_KRNO {
                get {
                    try {
                        // Reads the proposed value during an edit. Code that inspects the row
                        // between BeginEdit and EndEdit therefore sees its own uncommitted text
                        // here.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_KRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_KRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_KRNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PLT {
                get {
                    try {
                        // Separate from BK_TOT_PLT. Writing one of the two leaves the other
                        // unchanged, because each property reaches only its own column.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    // A ColumnChanging handler on the table runs before the value is stored and
                    // can replace or reject it. The value read back may therefore differ from the
                    // one passed here.
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PCS {
                get {
                    try {
                        // Example: a cell with a boxed 250 returns 250. After DBNull.Value is
                        // assigned through the indexer, the next read throws StrongTypingException
                        // with an InvalidCastException inside.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL {
                get {
                    try {
                        // Unboxes the stored decimal unchanged. Example: 0.125 stored gives 0.125
                        // read, and no unit conversion or rounding is applied in the accessor.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL_WT {
                get {
                    try {
                        // Not derived from BK_RPT_TOTAL_VOL or any other column. The getter
                        // returns only what was last written to this cell.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_WT {
                get {
                    try {
                        // Read on its own, with no check against BK_ToT_WT. The two weight columns
                        // can hold different values or be empty independently.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Sales {
                get {
                    try {
                        // Text passes straight through: no trimming happens, so a stored " x " is
                        // returned with its spaces.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SalesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INOUT_CARGO_NO {
                get {
                    try {
                        // Each read goes back to the row storage, so a value changed through the
                        // untyped indexer is seen here at once.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_INOUT_CARGO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CANGDAN_NO {
                get {
                    try {
                        // A missing number shows as DBNull and makes this getter throw. Callers
                        // that treat the number as optional must test the column with IsNull
                        // first.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CANGDAN_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_SEL {
                get {
                    try {
                        // The selection is stored as text, and no lookup against a list of allowed
                        // values is made in this accessor.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_SEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_OKFlag {
                get {
                    try {
                        // Like the other flag columns, this is plain text. The getter does not map
                        // it to true or false.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_OKFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_BROKER_DateTime {
                get {
                    try {
                        // Unboxes the stored DateTime as it is, with its Kind unchanged, and does
                        // no time-zone conversion. DBNull.Value fails the unbox like any other
                        // object that is not a boxed DateTime.
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_DateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // DateTime is a value type, so this setter cannot clear the column.
                    // DateTime.MinValue written here is stored as a real date, not as an empty
                    // cell.
                    this[this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_BROKER_Num {
                get {
                    try {
                        // A boxed int is required. A stored 3 returns 3, while any other stored
                        // type, DBNull included, reaches the catch below.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_BROKER_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_NumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_NO {
                get {
                    try {
                        // Stored separately from BK_BROKER_NAME. Setting one does not fill in or
                        // check the other.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_BROKER_CutDateTime {
                get {
                    try {
                        // Read on its own. This accessor does not compare it with
                        // BK_BROKER_DateTime or any other time column.
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_CutDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rmk {
                get {
                    try {
                        // Free text returned whole. An empty remark stored as "" reads without
                        // error, while a remark never set in a loaded table may be DBNull and
                        // throws.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RmkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_FLAG {
                get {
                    try {
                        // Another text flag. No parsing or validation is done on read or write.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_WB_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_STATUS {
                get {
                    try {
                        // Read independently of BK_CancelState and BK_RPT_STATUS. No rule linking
                        // these status columns is enforced here.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OPT_COMPANY {
                get {
                    try {
                        // Returned as stored text. No lookup or checking of the value takes place
                        // in this accessor.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OPT_COMPANY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignDesc {
                get {
                    try {
                        // String columns fail here only on DBNull, because any stored string
                        // passes the reference cast.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_SignDateTime {
                get {
                    try {
                        // The stored date and time come back exactly, including the time part. A
                        // value of 10:30 is not truncated to midnight.
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_SignDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignRMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignRMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignStatus {
                get {
                    try {
                        // Written and read without regard to BK_SignDateTime. Setting a status
                        // here leaves the signing time as it was.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // Nothing in these accessors fills in the recorder or its date. The
                        // getters return whatever a caller or the loading code put in the row.
                        return ((string)(this[this.tableTB_CustBookingInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The assignment stores only the value given. No current time is supplied here
                    // when the caller passes none.
                    this[this.tableTB_CustBookingInfo.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        // Kept apart from Recorder. Each getter reads only its own column, so one
                        // may be set while the other is DBNull.
                        return ((string)(this[this.tableTB_CustBookingInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.ModifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning ModifyDate does not touch RecordDate or any other column, because
                    // each setter writes exactly one cell.
                    this[this.tableTB_CustBookingInfo.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_SPECList {
                get {
                    try {
                        // Returned as one string. No splitting into separate entries happens in
                        // this accessor, so any structure inside the text is the caller's to
                        // handle.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_SPECList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType_S {
                get {
                    try {
                        // Text read unchanged. The suffix in the name has no meaning that this
                        // code checks or applies.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BusinessType_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BusinessType_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BusinessType_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CancelState {
                get {
                    try {
                        // Read on its own, with no link to BK_STATUS. Writing it does not alter
                        // any other status column.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CancelStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CancelState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CancelStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_STATUS_RMK {
                get {
                    try {
                        // Stored text that sits beside BK_RPT_STATUS. Neither value is checked
                        // against the other on read or write.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_STATUS_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_STATUS_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_STATUS_RMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_EditOptTime {
                get {
                    try {
                        // Unboxes the stored DateTime. A DBNull cell, or a stored object of
                        // another type, raises InvalidCastException and is reported below.
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_EditOptTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the failure with this column's name and keeps the cast exception
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_EditOptTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter also cannot empty the cell, because DateTime has no null.
                    // Clearing requires DBNull.Value through the indexer.
                    this[this.tableTB_CustBookingInfo.BK_EditOptTimeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
