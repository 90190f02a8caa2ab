namespace Services.MODEL.Balance.Pay {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        public partial class V_TransTruckInfo_PayForFeeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Addi_Reason {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_Addi_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Addi_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_Addi_ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_Unusual_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_Unusual_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Unusual_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_Unusual_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Unusual_Reason {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_Unusual_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Unusual_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_Unusual_ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_Oth_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_Oth_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Oth_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_Oth_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Oth_Reason {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_Oth_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_Oth_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_Oth_ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_AMT_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_AMT_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_RMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOTAL_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOTAL_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_AMT_RMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.LoanAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“LoanAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.LoanAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.ServiceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“ServiceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.ServiceRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.ServiceAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“ServiceAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.ServiceAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DriverLoan_Reason {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_DriverLoan_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_DriverLoan_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_DriverLoan_ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_CCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.PC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“PC_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.PC_OPT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransTruckInfo_PayForFee.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_SIGN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“AP_SIGN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“AP_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AP_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“AP_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.AP_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“AP_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.AP_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.AP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“AP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.AP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.AP_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“AP_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.AP_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Veh_Owner_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.Veh_Owner_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“Veh_Owner_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.Veh_Owner_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vehicle_LineOrShort {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckInfo_PayForFee.vehicle_LineOrShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckInfo_PayForFee”中列“vehicle_LineOrShort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckInfo_PayForFee.vehicle_LineOrShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_TransTruckInfo_PayForFee.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DATENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DATENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TRUCK_TYPENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TRUCK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TRUCK_TYPENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TYPENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TYPENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_HIGH_TYPENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_HIGH_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_HIGH_TYPENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BussinTypeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BussinTypeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransNameNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransNameNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_STOCKNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_STOCKNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_STOCKNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_STOCKNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLAN_CarTypeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_PLAN_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLAN_CarTypeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_PLAN_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_StartDateTimeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_StartDateTimeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransArriveDateTimeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TransArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransArriveDateTimeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TransArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ArriveDateTimeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ArriveDateTimeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VENCODENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_VENCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VENCODENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_VENCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VENNAMENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_VENNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VENNAMENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_VENNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CARTYPENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CARTYPENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_SYS_CODENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_CAR_SYS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_SYS_CODENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_CAR_SYS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarFirstNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.CarFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarFirstNull() {
                this[this.tableV_TransTruckInfo_PayForFee.CarFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarSecondNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.CarSecondColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarSecondNull() {
                this[this.tableV_TransTruckInfo_PayForFee.CarSecondColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_Manage_TypeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.Vehicle_Manage_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_Manage_TypeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.Vehicle_Manage_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_SJ_NAMENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_SJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_SJ_NAMENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_SJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_SJ_PHONENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_SJ_PHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_SJ_PHONENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_SJ_PHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PriceTypeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PriceTypeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_PriceTypeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
