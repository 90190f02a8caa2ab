namespace Services.MODEL.Balance.Receivable {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_AR_InfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each string property works the same way. Reading an empty (DBNull) cell throws
            /// instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_NAME {
                get {
                    try {
                        // The cast is exact, so a DBNull in this column makes it throw
                        // InvalidCastException. Call IsNull on the CUST_TRUCKOUT_NAME column
                        // before reading if the column can be empty.
                        return ((string)(this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException is turned into a StrongTypingException, and
                        // the original is kept as the inner exception. A stored value of the wrong
                        // type is also reported with this DBNull message, so check the inner
                        // exception before deciding the cell was empty.
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“CUST_TRUCKOUT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer, so the column's own type and
                    // constraints still apply. A value the column rejects fails here, not in this
                    // property.
                    this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“CUST_TRUCKOUT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.CUST_OPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“CUST_OPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.CUST_OPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.CUST_OPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“CUST_OPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.CUST_OPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.CUST_OPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“CUST_OPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.CUST_OPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_TRUCK_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_TRUCK_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_TRUCK_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_TRUCK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_TRUCK_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_TRUCK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_TRUCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_TRUCK_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_TRUCK_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_OPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_OPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_OPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_OPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_OPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_OPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_OPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_OPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_OPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnTRUCK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_UnTRUCK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_UnTRUCK_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_UnTRUCK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnTRUCK_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_UnTRUCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_UnTRUCK_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_UnTRUCK_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnOPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_UnOPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_UnOPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_UnOPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnOPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.AR_UnOPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“AR_UnOPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.AR_UnOPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_LockStatus {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.System_LockStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“System_LockStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.System_LockStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_LockDate {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.System_LockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“System_LockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.System_LockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_CarNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.PC_IN_CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“PC_IN_CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.PC_IN_CarNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Out_CarNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.PC_Out_CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“PC_Out_CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.PC_Out_CarNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_QTY {
                get {
                    try {
                        // An int getter cannot hand back a null. An empty BK_TOT_QTY cell always
                        // throws, so code that sums quantities across rows must skip or default
                        // empty cells first.
                        return ((int)(this[this.tableV_TB_AR_Info.BK_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_TOT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.BK_Deli_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_Deli_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_Deli_Cust_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.BK_Pick_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_Pick_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_Pick_Cust_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_AR_Info.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_AR_Status {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.BK_AR_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_AR_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_AR_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Sales {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.BK_SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_Sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_SalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL {
                get {
                    try {
                        // Unboxing to decimal needs the stored object to be a decimal. A double in
                        // this column throws even when it holds a whole number.
                        return ((decimal)(this[this.tableV_TB_AR_Info.BK_ToT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_ToT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_ToT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Broker_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.Broker_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Broker_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.Broker_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DP_Area {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.DP_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“DP_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.DP_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Doc_No {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.Doc_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Doc_No”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.Doc_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.BK_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PLT {
                get {
                    try {
                        // Same rule as BK_TOT_QTY: an empty pallet total throws, and a value of
                        // another numeric type also throws instead of being converted.
                        return ((int)(this[this.tableV_TB_AR_Info.BK_RPT_TOTAL_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_RPT_TOTAL_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_RPT_TOTAL_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.Truck_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Truck_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.Truck_CcyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Truck_CcyRate {
                get {
                    try {
                        // The rate is read as stored, with no rounding or defaulting. An empty
                        // rate throws, so a caller that multiplies amounts by it must test for
                        // DBNull first.
                        return ((decimal)(this[this.tableV_TB_AR_Info.Truck_CcyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Truck_CcyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.Truck_CcyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_CcyCode_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.Truck_CcyCode_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Truck_CcyCode_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.Truck_CcyCode_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Truck_CcyRate_S {
                get {
                    try {
                        // Truck_CcyRate_S is a separate column from Truck_CcyRate and is read and
                        // written on its own. Setting one never changes the other.
                        return ((decimal)(this[this.tableV_TB_AR_Info.Truck_CcyRate_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“Truck_CcyRate_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.Truck_CcyRate_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info.BK_BusinessType_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info”中列“BK_BusinessType_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info.BK_BusinessType_SColumn] = value;
                }
            }
            
            /// <summary>
            /// Use this test before any read of the Selected column, because its typed getter
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                // DataRow.IsNull reports true only for DBNull. An empty string or zero in the cell
                // counts as not null.
                return this.IsNull(this.tableV_TB_AR_Info.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it marks the cell
                // empty, and after that the typed getter for this column throws until a real value
                // is set. A column that does not allow DBNull rejects this assignment.
                this[this.tableV_TB_AR_Info.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_PERIODNull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_PERIODNull() {
                // After this call IsAR_PERIODNull returns true. Reading the period through its
                // typed property then throws StrongTypingException.
                this[this.tableV_TB_AR_Info.AR_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_NONull() {
                // Clearing AR_NO leaves the row in the table. Only this cell becomes DBNull, and
                // any lookup keyed on it has to handle the empty value.
                this[this.tableV_TB_AR_Info.AR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SettUserNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_SettUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SettUserNameNull() {
                this[this.tableV_TB_AR_Info.BK_SettUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DATENull() {
                // Marks PC_DATE empty. A DateTime getter for this column cannot return a value
                // afterwards, so readers must test IsPC_DATENull first.
                this[this.tableV_TB_AR_Info.PC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_IN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_NONull() {
                this[this.tableV_TB_AR_Info.PC_IN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_OUT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_NONull() {
                this[this.tableV_TB_AR_Info.PC_OUT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                // The paired Is/Set methods for BK_BusinessType are separate from the
                // BK_BusinessType_S property, which reads its own column.
                return this.IsNull(this.tableV_TB_AR_Info.BK_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableV_TB_AR_Info.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_CHG_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NONull() {
                this[this.tableV_TB_AR_Info.BK_CHG_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RTNAME_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_FNull() {
                this[this.tableV_TB_AR_Info.BK_RTNAME_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSelNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSelNull() {
                this[this.tableV_TB_AR_Info.BK_RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_CHGUNIT_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_FNull() {
                this[this.tableV_TB_AR_Info.BK_CHGUNIT_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RP_Time_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_FNull() {
                this[this.tableV_TB_AR_Info.BK_RP_Time_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NO_SNull() {
                // The _S columns are tracked apart from their _F counterparts. Clearing
                // BK_CHG_WB_NO_S leaves BK_CHG_WB_NO untouched.
                return this.IsNull(this.tableV_TB_AR_Info.BK_CHG_WB_NO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NO_SNull() {
                this[this.tableV_TB_AR_Info.BK_CHG_WB_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RTNAME_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_SNull() {
                this[this.tableV_TB_AR_Info.BK_RTNAME_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSel_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RP_OptSel_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSel_SNull() {
                this[this.tableV_TB_AR_Info.BK_RP_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_CHGUNIT_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_SNull() {
                this[this.tableV_TB_AR_Info.BK_CHGUNIT_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RP_Time_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_SNull() {
                this[this.tableV_TB_AR_Info.BK_RP_Time_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_NONull() {
                // Tests only PC_CAR_NO. The PC_IN_CarNo and PC_Out_CarNo properties read other
                // columns and still throw on their own DBNull.
                return this.IsNull(this.tableV_TB_AR_Info.PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_NONull() {
                this[this.tableV_TB_AR_Info.PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PICK_CARNONull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_PICK_CARNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PICK_CARNONull() {
                this[this.tableV_TB_AR_Info.PC_PICK_CARNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PICK_RTNAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.TC_PICK_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PICK_RTNAMENull() {
                this[this.tableV_TB_AR_Info.TC_PICK_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PICK_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info.TC_PICK_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PICK_CHGUNITNull() {
                this[this.tableV_TB_AR_Info.TC_PICK_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DELI_CARNONull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_DELI_CARNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DELI_CARNONull() {
                this[this.tableV_TB_AR_Info.PC_DELI_CARNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DELI_RTNAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.TC_DELI_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DELI_RTNAMENull() {
                this[this.tableV_TB_AR_Info.TC_DELI_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DELI_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info.TC_DELI_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DELI_CHGUNITNull() {
                this[this.tableV_TB_AR_Info.TC_DELI_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCodeNull() {
                // As with every Is*Null method here, a true result means the typed read of this
                // column would throw.
                return this.IsNull(this.tableV_TB_AR_Info.BK_BillCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCodeNull() {
                this[this.tableV_TB_AR_Info.BK_BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustNameNull() {
                // Returns true only when BK_BillCustName holds DBNull. An empty string still
                // counts as a value.
                return this.IsNull(this.tableV_TB_AR_Info.BK_BillCustNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
