/*
 * Gives typed access to the cells of one TB_TransTruckInfo row in the DataSet_CustPlan_Lable data
 * set. Each property reads or writes a single column through the DataRow indexer, using the
 * DataColumn that the row's tableTB_TransTruckInfo table object exposes. Getters cast the stored
 * object to the property's CLR type. When a cell holds DBNull, that cast raises
 * InvalidCastException, which the getter turns into a StrongTypingException whose Chinese message
 * names the table and column. Setters pass the value to the indexer, which stores it and raises
 * the table's column-change events. A later group of paired IsXNull/SetXNull methods tests or
 * writes DBNull for a different set of columns, and none of them reads a typed value.
 */
#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet
    {
        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// PC_DriverLoan_Amt exposes its column as decimal. DebuggerNonUserCodeAttribute makes
            /// a Just My Code debugger step over this accessor instead of into it, so a
            /// StrongTypingException thrown here appears at the caller's line. Every member below
            /// carries the same attribute with the same effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_DriverLoan_Amt {
                // The getter reads the row's default version. That is the proposed value while the
                // row is inside BeginEdit, and the current value otherwise.
                get {
                    try {
                        // The indexer returns a boxed object, and the cast unboxes it. The cast
                        // succeeds when the cell holds a decimal, for example 250.00m comes back
                        // as 250.00m, and throws InvalidCastException when the cell holds
                        // DBNull.Value.
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here. Other failures pass through
                        // unchanged, such as DeletedRowInaccessibleException when the row has been
                        // deleted. The original exception travels on as InnerException e. The
                        // message text says, in Chinese, that the named column of
                        // TB_TransTruckInfo holds DBNull.
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DriverLoan_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer setter stores the value and raises the table's ColumnChanging
                    // and ColumnChanged events. A row attached to a table in the Unchanged state
                    // becomes Modified, unless a BeginEdit is open, in which case the value stays
                    // proposed until EndEdit.
                    this[this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_DriverLoan_Reason follows the same read/write pattern but yields a string, so the
            /// cast below is a reference cast rather than an unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DriverLoan_Reason {
                get {
                    try {
                        // DBNull.Value is not a string, so a DBNull cell makes this cast throw.
                        // The getter therefore never turns a database null into null or an empty
                        // string, and callers that expect absent text must test the cell with
                        // DataRow.IsNull(DataColumn) before reading.
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DriverLoan_Reason”的值为 DBNull。", e);
                    }
                }
                // Assigning a string writes it into the reason column through the same indexer
                // path, with the same events and RowState change as the decimal setter above.
                set {
                    this[this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_CARTYPE is a string accessor built on the same cast-and-wrap pattern. Its column
            /// is distinct from the PC_TRUCK_TYPE, PC_TYPE and PC_PLAN_CarType columns that the
            /// null helpers further down address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CARTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CARTYPE”的值为 DBNull。", e);
                    }
                }
                // The setter writes through the column object rather than a column name, so no
                // name lookup happens on each assignment.
                set {
                    this[this.tableTB_TransTruckInfo.PC_CARTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_CAR_SYS_CODE reads its column as a string. A DBNull cell surfaces as
            /// StrongTypingException rather than as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CAR_SYS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CAR_SYS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CAR_SYS_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CAR_SYS_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_CAR_NO uses the same pattern, and its column is separate from PC_CAR_SYS_CODE.
            /// Writing one leaves the other cell untouched, because each setter addresses only its
            /// own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CAR_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_ContNo is a string accessor. The getter's cast fails only for a DBNull cell,
            /// since a string column holds either a string or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ContNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_ContNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_ContNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_ContNoColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_SJ_NAME and PC_SJ_PHONE below are independent string cells. Setting one fires
            /// column-change events for that column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_SJ_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_SJ_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_SJ_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_SJ_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_SJ_PHONE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_SJ_PHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_SJ_PHONE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_SJ_PHONEColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_InvNo_List is stored and returned as a single string. The accessor does no
            /// splitting or joining, so any list structure inside the text is the caller's concern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_InvNo_ListColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOTAL_SUMMARY is a plain string cell. Nothing here derives it from the numeric
            /// PC_TOT_* columns that follow, and writing those does not update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOTAL_SUMMARYColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_PCS is the first int accessor. Reading a cell that holds 12 unboxes to 12.
            /// Reading a DBNull cell fails the (int) cast and ends as StrongTypingException, so a
            /// missing count is never reported as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_PCS {
                get {
                    try {
                        // Unboxing needs the stored box to be exactly an int. The indexer hands
                        // back whatever object the column stores, without converting it.
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed on assignment and stored through the indexer, which raises
                    // the change events and, outside an edit, marks an unchanged attached row as
                    // Modified.
                    this[this.tableTB_TransTruckInfo.PC_TOT_PCSColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_PLT, PC_TOT_CTN and PC_TOT_QTY repeat the int pattern for their own columns.
            /// Each is read and written independently, and no total is recomputed when one of them
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_CTNColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_QTY reads as int with the same DBNull rule: a null cell throws instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_QTYColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_VOL returns decimal. The getter unboxes the stored value, for example 1.25m
            /// comes back as 1.25m, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_VOLColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_VOL_WT is its own decimal column. The accessor does no calculation from
            /// PC_TOT_VOL or any other cell; it only reads and writes what is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_VOL_WTColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_WT and PC_TOT_NT are separate decimal cells, each read by unboxing and each
            /// written through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_NTColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_CHG_WT is stored independently. Nothing here compares it with PC_TOT_WT or
            /// PC_TOT_VOL_WT or picks the larger of the two, so any such rule lives with whoever
            /// writes the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_CHG_WTColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_TOT_VALUE is a decimal amount. The accessor does not read PC_CCY_CODE, so the
            /// number carries no currency unless the caller pairs the two cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_CCY_CODE is returned as the stored string, with no normalisation of case or
            /// length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CCY_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_RMK is a free-text string cell with the same DBNull-throws rule as the other
            /// string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_RMKColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_STATUS is handled as a plain string. The accessor accepts any text the column
            /// allows and performs no check against a set of valid states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_OPT_CODE reads and writes its string column with no lookup or validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OPT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder and RecordDate, like Modifier and ModifyDate below, are ordinary columns.
            /// Nothing in the row fills them automatically on change, so a caller that wants them
            /// kept current must set them explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate unboxes a stored DateTime. The value comes back exactly as stored,
            /// including its Kind, with no time-zone conversion. A DBNull cell throws
            /// StrongTypingException rather than returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a DateTime boxes it into the cell through the indexer, with the
                    // usual events and RowState change.
                    this[this.tableTB_TransTruckInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate follows the DateTime pattern. Setting Modifier does not touch it, because
            /// each setter writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// AP_SIGN_STATUS, AP_SIGN_NAME and AP_SIGN_DATE are three independent cells. Writing
            /// one does not validate or clear the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_SIGN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_SIGN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_SIGN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_SIGN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_SIGN_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// AP_SIGN_DATE unboxes a DateTime and throws StrongTypingException for a DBNull cell,
            /// so an unsigned row cannot be read through this property without first testing the
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AP_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.AP_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_SIGN_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// AP_PERIOD is kept as a string. The accessor does no date parsing, so its format is
            /// whatever the writer stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_PERIODColumn] = value;
                }
            }
            
            /// <summary>
            /// AP_STATUS and AP_NO are plain string cells with the shared cast-and-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_Pick_No reads its string column. The value is returned as stored, with no
            /// trimming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Pick_No {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Pick_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Pick_No”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Pick_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_BussinType is a string accessor whose column name keeps the spelling shown here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_BussinTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_InStock_Flag, PC_OutStock_Flag and PC_Bill_Flag are stored as strings, not bool.
            /// Callers compare the returned text themselves, and a DBNull flag throws rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InStock_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_InStock_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_InStock_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_InStock_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OutStock_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OutStock_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OutStock_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OutStock_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_Bill_Flag is the last typed property in the row. The members after it only test
            /// or write DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Bill_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Bill_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Bill_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Bill_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// IsPC_DATENull returns DataRow.IsNull for the PC_DATE column, which is true when the
            /// cell holds DBNull. No typed PC_DATE property appears here, so this method only
            /// answers whether the cell is empty and never casts or throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DATENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DATEColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it goes through the
            /// ordinary indexer, so it raises the same column-change events and RowState change as
            /// any other assignment. For example, after SetPC_DATENull, IsPC_DATENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DATENull() {
                this[this.tableTB_TransTruckInfo.PC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_LONG_SHORT pair follows the same contract: the test reads the cell without
            /// casting, and the setter clears it to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_LONG_SHORTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_LONG_SHORTNull() {
                this[this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPC_OPT_TYPENull and SetPC_OPT_TYPENull touch only the PC_OPT_TYPE column. Clearing
            /// it leaves PC_OPT_CODE, read by the property above, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OPT_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OPT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OPT_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_OPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_TRUCK_TYPE column handled here is distinct from the PC_CARTYPE column that
            /// the typed string property reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TRUCK_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TRUCK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TRUCK_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_TYPE pair works the same way. Calling the setter twice is harmless, because
            /// the second call stores DBNull again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PC_HIGH_TYPE and PC_HighTypeByVP are tested and cleared separately. Clearing one
            /// leaves the other cell's value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_HIGH_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_HIGH_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_HIGH_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_HighTypeByVPNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_HighTypeByVPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_HighTypeByVPNull() {
                this[this.tableTB_TransTruckInfo.PC_HighTypeByVPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPC_Next_NONull reports whether the PC_Next_NO cell holds DBNull. The companion
            /// setter empties that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Next_NONull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Next_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Next_NONull() {
                this[this.tableTB_TransTruckInfo.PC_Next_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_TransName pair lets callers blank the cell explicitly, as opposed to writing
            /// an empty string, which IsNull would not report as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransNameNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransNameNull() {
                this[this.tableTB_TransTruckInfo.PC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PC_IN_STOCK, PC_OUT_STOCK and PC_Trans_STOCK each have their own pair. These columns
            /// differ from the PC_InStock_Flag and PC_OutStock_Flag string properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_STOCKNull() {
                this[this.tableTB_TransTruckInfo.PC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_STOCKNull() {
                this[this.tableTB_TransTruckInfo.PC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Trans_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Trans_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Trans_STOCKNull() {
                this[this.tableTB_TransTruckInfo.PC_Trans_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_INOUT_CARGO_NO pair follows the same test-then-clear contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_INOUT_CARGO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_INOUT_CARGO_NONull() {
                this[this.tableTB_TransTruckInfo.PC_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_RETURN_AddGood helpers only inspect or clear that one cell. Nothing here
            /// reads a value from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_RETURN_AddGoodNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_RETURN_AddGoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_RETURN_AddGoodNull() {
                this[this.tableTB_TransTruckInfo.PC_RETURN_AddGoodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PC_PickDeli_CarNoFlag and PC_OneTruckFlag are flag columns handled only through null
            /// tests and clears in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickDeli_CarNoFlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickDeli_CarNoFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickDeli_CarNoFlagNull() {
                this[this.tableTB_TransTruckInfo.PC_PickDeli_CarNoFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OneTruckFlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OneTruckFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OneTruckFlagNull() {
                this[this.tableTB_TransTruckInfo.PC_OneTruckFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_PickCont_Flag and PC_PickContDesc pairs are independent: clearing the flag
            /// leaves the description cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickCont_FlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickCont_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickCont_FlagNull() {
                this[this.tableTB_TransTruckInfo.PC_PickCont_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickContDescNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickContDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickContDescNull() {
                this[this.tableTB_TransTruckInfo.PC_PickContDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PC_Plan_StartDateTime and PC_Plan_ArriveDateTime have separate null pairs. Clearing
            /// one planned time does not clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Plan_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Plan_StartDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Plan_ArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PC_PLAN_CarType pair tests or clears a column separate from PC_CARTYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLAN_CarTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLAN_CarTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PC_StartDateTime has its own pair, apart from the planned start time above, so
            /// clearing one leaves the other in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_StartDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_StartDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransArriveDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn);
            }
            
            /// <summary>
            /// SetPC_TransArriveDateTimeNull clears the arrival time the same way as the other
            /// setters: it stores Convert.DBNull through the indexer, so the change events fire and
            /// IsPC_TransArriveDateTimeNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
