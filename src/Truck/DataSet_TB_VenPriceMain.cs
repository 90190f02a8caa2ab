/*
 * Gives typed, named access to the cells of one booking row of the TB_CustBookingInfo table inside
 * the DataSet_TB_VenPriceMain data set. Each property reads its cell through the DataRow indexer,
 * using a DataColumn object taken from the row's owning table, and casts the boxed cell to string,
 * decimal, int or DateTime. A cell holding DBNull, or any value that fails that cast, comes out as
 * a StrongTypingException that wraps the original InvalidCastException. Writes go back through the
 * same indexer, so DataRow's own conversion, constraint checks, change events and row-state
 * tracking apply to every assignment. No property touches any column but its own, so related pairs
 * such as a code and its name stay in step only if callers keep them so.
 */
namespace Services.MODEL.Truck {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_TB_VenPriceMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every property in this row type follows this pattern: a getter that casts the stored
            /// cell and a setter that stores the given value, both keyed by the same DataColumn
            /// from tableTB_CustBookingInfo. Keying by the column object rather than by the column
            /// name avoids the name lookup that a string index would need on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OrdNo {
                // The getter has no path that returns null for an empty cell. Callers that may
                // meet an empty cell should first test it with DataRow.IsNull on the same column,
                // and only read the property when that returns false.
                get {
                    try {
                        // The indexer returns the Proposed version while an edit opened with
                        // BeginEdit is pending and the Current version otherwise. Reading a
                        // deleted row throws DeletedRowInaccessibleException. That is not an
                        // InvalidCastException, so it passes through the catch below unchanged.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OrdNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and it is kept as the inner
                        // exception. The message text is fixed for each column and names both the
                        // table and the column, so a logged message identifies the failing cell.
                        // The inner exception carries the cast failure itself.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OrdNo”的值为 DBNull。", e);
                    }
                }
                // If the column takes part in a unique constraint and the data set enforces
                // constraints, storing an order number another row already holds throws
                // ConstraintException from the indexer. The row then keeps its previous value.
                set {
                    // DataRow converts the value to the column's DataType and throws
                    // ArgumentException if it cannot. It raises the table's ColumnChanging and
                    // ColumnChanged events. Outside a pending edit it moves an Unchanged row to
                    // Modified, so the change shows in RowState and in GetChanges. Inside
                    // BeginEdit the value stays proposed until EndEdit or CancelEdit.
                    this[this.tableTB_CustBookingInfo.BK_OrdNoColumn] = value;
                }
            }
            
            /// <summary>
            /// BK_CHG_WB_NO and the BK_CHG_WB_NO_S property below map to two separate columns.
            /// Assigning one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO {
                get {
                    try {
                        // A string cell is returned exactly as stored, with no trimming or case
                        // change, so any padding saved in the cell reaches the caller.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHG_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the column has a MaxLength set, a longer string is rejected with
                    // ArgumentException and the cell keeps its old value.
                    this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO_S {
                get {
                    try {
                        // This is the same cast-and-wrap read as above. Because a string column's
                        // storage keeps only strings or DBNull, this getter can only fail on an
                        // empty cell, a deleted row, or a detached row that has no current
                        // version.
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHG_WB_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any string the column will take. It does not check the text
            /// against a set of allowed option values, so any such rule must be enforced by
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the column is marked ReadOnly, the indexer throws ReadOnlyException here
                    // for a row that already belongs to a table.
                    this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The customer code here and the name in BK_BillCustName are stored in separate cells.
            /// Changing the code through this setter does not look up or update the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Each assignment raises the column-change events once, even when the new
                    // value equals the old one. Handlers on the table therefore see one event per
                    // set call, not one per actual change.
                    this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The _S variants of the bill-customer code and name are independent columns as well.
            /// Copying values between the plain and _S forms is up to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The price type is held as free text. Nothing in the accessor maps it to a fixed list
            /// of kinds, so comparing it with other values depends on the exact stored spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The payment value is a string cell. The getter neither parses nor formats it, and
            /// the caller gets back exactly what the setter stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PAYMENT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PAYMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ACCT_COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ACCT_COMPANY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn] = value;
                }
            }
            
            /// <summary>
            /// BK_RP_NO and BK_RP_NO_S are separate string columns. A DBNull in one does not affect
            /// reading the other, because each getter checks only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_NO_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_NO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The route code and route name, in their _F and _S forms, occupy four separate cells.
            /// Each can be empty on its own, so a row may hold a code with no matching name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTCODE_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTCODE_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTNAME_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTCODE_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTCODE_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTNAME_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The charge unit is text while the matching quantity, BK_CHGQTY_F, is decimal.
            /// Nothing here ties a quantity to its unit, and the two can be read or written in
            /// either order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGUNIT_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the string properties, this one cannot represent an empty cell at all, since
            /// decimal has no null. An empty cell can only be reported by the exception below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_CHGQTY_F {
                get {
                    try {
                        // Unboxing needs a boxed decimal. For example, after the setter stores
                        // 2.5m the getter returns 2.5. If the cell holds DBNull.Value, the cast
                        // throws InvalidCastException, which the catch turns into
                        // StrongTypingException.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that treat a missing quantity as zero must check DataRow.IsNull
                        // first and supply the zero themselves. This getter never substitutes a
                        // default.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGQTY_F”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed and stored as given, so 0 is kept as 0 and not as
                    // DBNull. After the setter runs, IsNull on this column returns false even when
                    // the quantity is zero.
                    this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGUNIT_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_CHGQTY_S {
                get {
                    try {
                        // The second quantity reads its own column the same way. An empty first
                        // quantity does not stop this one from being read, and the reverse also
                        // holds.
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGQTY_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The time value here is a string column, not a DateTime. Any parsing or formatting is
            /// left to callers, and no check is made that the text is a valid time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_Time_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_Time_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_Time_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_Time_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_Time_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_Time_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_Time_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_Time_SColumn] = value;
                }
            }
            
            /// <summary>
            /// The flag is stored as text, not bool. The accessor does no conversion, so code
            /// testing it must compare against the exact stored strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_IsHigh {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_IsHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_IsHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_IsHighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The pick and delivery flags in this block are each separate string cells. Setting an
            /// all-rows flag does not change the per-row pick or delivery flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickAllFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickAllFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliAllFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliAllFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Pick_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Pick_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// The stock code is written through the indexer like every other setter. If it is a
            /// foreign-key column under an enforced relation, a value with no parent row is
            /// rejected by the relation's constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_INSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime column read through this property also has no empty value. DBNull is
            /// never turned into DateTime.MinValue, so missing pick times must be detected with
            /// IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_PickDateTime {
                get {
                    try {
                        // The DateTime is returned as stored, with no time-zone conversion in the
                        // accessor. Its Kind depends on the value assigned and on the column's
                        // DateTimeMode setting.
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the decimal and int columns, this exception is the only signal
                        // that the cell holds no date and time.
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing default(DateTime) leaves a real value in the cell. Afterwards IsNull
                    // returns false, and the getter returns that value instead of throwing.
                    this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// The shipper code, name, contact person and phone below are four independent string
            /// cells. Filling one does not fill the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperPerson {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperTel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn] = value;
                }
            }
            
            /// <summary>
            /// The pick address is one free-text cell. Its structure is not parsed here, and any
            /// splitting into parts is up to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickOptInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickOptInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_EndCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_EndCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The consignee code and name follow the same independence as the shipper fields. A
            /// rename must set both properties if both cells should agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Deli_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Deli_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// The delivery date and time reads and writes like BK_PickDateTime. No ordering
            /// between the two dates is checked, so a delivery time earlier than the pick time is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_DeliDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneePerson {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeTel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliOptInfo {
                get {
                    try {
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
            
            /// <summary>
            /// The insurance flag is text, so whatever values mark insured and not insured must
            /// match what callers write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Insurance_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Insurance_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Invoice numbers are held as one string. Any list separator and the splitting of the
            /// list are left to callers, and the getter returns the joined text unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_InvNo_List {
                get {
                    try {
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
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SUM_ITM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The piece total is a stored int, not a value computed from other rows. Changing
            /// other data does not update it unless a caller assigns it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PCS {
                get {
                    try {
                        // The unboxing needs a boxed int. For example, after the setter stores 12
                        // the getter returns 12. An empty cell throws StrongTypingException
                        // instead of returning 0.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with the decimal setter, storing 0 records a real zero. Afterwards IsNull
                    // on this column returns false.
                    this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = value;
                }
            }
            
            /// <summary>
            /// The pallet total is read and written in the same way as the piece total. Neither
            /// value is derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn] = value;
                }
            }
            
            /// <summary>
            /// The carton total is the last of the three int totals. An empty cell has to be tested
            /// with IsNull before reading, as with the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_CTN {
                get {
                    try {
                        // If the column's DataType matches int, storage has converted every
                        // written value to Int32. The cast then fails only when the cell holds
                        // DBNull.
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed on assignment. DataRow converts it to the column type,
                    // raises the column-change events, and marks the row Modified if it was
                    // Unchanged and no edit is pending.
                    this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
