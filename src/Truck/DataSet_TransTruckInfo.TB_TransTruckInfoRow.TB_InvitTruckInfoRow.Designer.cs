namespace Services.MODEL.Truck {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {

        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOTAL_AMT_CCYNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOTAL_AMT_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOTAL_AMT_CCYNull() {
                this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TruckOperatorNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TruckOperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TruckOperatorNull() {
                this[this.tableTB_TransTruckInfo.PC_TruckOperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OperatDateNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OperatDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OperatDateNull() {
                this[this.tableTB_TransTruckInfo.PC_OperatDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CoreLineNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_CoreLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CoreLineNull() {
                this[this.tableTB_TransTruckInfo.PC_CoreLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OperatTeamNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OperatTeamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OperatTeamNull() {
                this[this.tableTB_TransTruckInfo.PC_OperatTeamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_SettlementTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_SettlementTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_SettlementTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_SettlementTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OilCardFeeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OilCardFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OilCardFeeNull() {
                this[this.tableTB_TransTruckInfo.PC_OilCardFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_HoldDaysNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_HoldDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_HoldDaysNull() {
                this[this.tableTB_TransTruckInfo.PC_HoldDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Customer_NoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Customer_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Customer_NoNull() {
                this[this.tableTB_TransTruckInfo.PC_Customer_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_TiChengNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_TiChengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_TiChengNull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_TiChengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ModeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ModeNull() {
                this[this.tableTB_TransTruckInfo.PC_ModeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_InvitTruckInfoRow : global::System.Data.DataRow {
            
            private TB_InvitTruckInfoDataTable tableTB_InvitTruckInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_InvitTruckInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_InvitTruckInfo = ((TB_InvitTruckInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_InvitTruckInfo.IDColumn]));
                }
                set {
                    this[this.tableTB_InvitTruckInfo.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_Infor_EndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_InvitTruckInfo.PC_Infor_EndDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_Infor_EndDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_Infor_EndDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_InvitTruckInfo.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TRUCK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_TRUCK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TRUCK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TRUCK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_HIGH_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_HIGH_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_HIGH_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_HIGH_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginName {
                get {
                    return ((string)(this[this.tableTB_InvitTruckInfo.PC_BeginNameColumn]));
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_BeginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_PickAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TransName {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_TransNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TransName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TransNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_EndName {
                get {
                    return ((string)(this[this.tableTB_InvitTruckInfo.PC_EndNameColumn]));
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_EndNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_DeliAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Trans_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_Trans_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_Trans_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_Trans_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_Plan_StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_InvitTruckInfo.PC_Plan_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_Plan_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_Plan_StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_Plan_ArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_InvitTruckInfo.PC_Plan_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_Plan_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_Plan_ArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PLAN_CarType {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_PLAN_CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_PLAN_CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_PLAN_CarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_AMT_CCY {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_AMT_CCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_AMT_CCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_AMT_CCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_RefMinAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_InvitTruckInfo.PC_RefMinAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_RefMinAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_RefMinAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_RefMaxAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_InvitTruckInfo.PC_RefMaxAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_RefMaxAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_RefMaxAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_InvitTruckInfo.PC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TOT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_InvitTruckInfo.PC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TOT_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_InvitTruckInfo.PC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TOT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_InvitTruckInfo.PC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TOT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_InvitTruckInfo.PC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_TOT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_CCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_ConfirmedID {
                get {
                    try {
                        return ((int)(this[this.tableTB_InvitTruckInfo.PC_ConfirmedIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_ConfirmedID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_ConfirmedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_InvitTruckInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_InvitTruckInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InvType {
                get {
                    try {
                        return ((string)(this[this.tableTB_InvitTruckInfo.PC_InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_InvitTruckInfo”中列“PC_InvType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_InvitTruckInfo.PC_InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Infor_EndDateTimeNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_Infor_EndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Infor_EndDateTimeNull() {
                this[this.tableTB_InvitTruckInfo.PC_Infor_EndDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TRUCK_TYPENull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_TRUCK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TRUCK_TYPENull() {
                this[this.tableTB_InvitTruckInfo.PC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TYPENull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TYPENull() {
                this[this.tableTB_InvitTruckInfo.PC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_HIGH_TYPENull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_HIGH_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_HIGH_TYPENull() {
                this[this.tableTB_InvitTruckInfo.PC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickAddrInfoNull() {
                this[this.tableTB_InvitTruckInfo.PC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransNameNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransNameNull() {
                this[this.tableTB_InvitTruckInfo.PC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DeliAddrInfoNull() {
                this[this.tableTB_InvitTruckInfo.PC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_STOCKNull() {
                this[this.tableTB_InvitTruckInfo.PC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_STOCKNull() {
                this[this.tableTB_InvitTruckInfo.PC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Trans_STOCKNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_Trans_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Trans_STOCKNull() {
                this[this.tableTB_InvitTruckInfo.PC_Trans_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_Plan_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Plan_StartDateTimeNull() {
                this[this.tableTB_InvitTruckInfo.PC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Plan_ArriveDateTimeNull() {
                this[this.tableTB_InvitTruckInfo.PC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLAN_CarTypeNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_PLAN_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLAN_CarTypeNull() {
                this[this.tableTB_InvitTruckInfo.PC_PLAN_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_CCYNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_AMT_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_CCYNull() {
                this[this.tableTB_InvitTruckInfo.PC_AMT_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_RefMinAMTNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_RefMinAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_RefMinAMTNull() {
                this[this.tableTB_InvitTruckInfo.PC_RefMinAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_RefMaxAMTNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_RefMaxAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_RefMaxAMTNull() {
                this[this.tableTB_InvitTruckInfo.PC_RefMaxAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_PLTNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_PLTNull() {
                this[this.tableTB_InvitTruckInfo.PC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_CTNNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_CTNNull() {
                this[this.tableTB_InvitTruckInfo.PC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VOLNull() {
                return this.IsNull(this.tableTB_InvitTruckInfo.PC_TOT_VOLColumn);
            }
        }
    }
}

#pragma warning restore 1591
