#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysLock_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.SysLock_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“SysLock_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.SysLock_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_TOTAL_AMT_CCY {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_CCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOTAL_AMT_CCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_CCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TruckOperator {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_TruckOperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TruckOperator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TruckOperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_OperatDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_OperatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OperatDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OperatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CoreLine {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CoreLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CoreLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CoreLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OperatTeam {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OperatTeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OperatTeam”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OperatTeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_SettlementType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_SettlementTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_SettlementType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_SettlementTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_OilCardFee {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_OilCardFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OilCardFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OilCardFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_HoldDays {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_HoldDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_HoldDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_HoldDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Customer_No {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Customer_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Customer_No”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Customer_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_AMT_TiCheng {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_AMT_TiChengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_AMT_TiCheng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_AMT_TiChengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Mode {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Mode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DATENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DATENull() {
                this[this.tableTB_TransTruckInfo.PC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BussinTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BussinTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_LONG_SHORTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_LONG_SHORTNull() {
                this[this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OPT_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OPT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OPT_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_OPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TRUCK_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TRUCK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TRUCK_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TYPENull() {
                this[this.tableTB_TransTruckInfo.PC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Next_NONull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Next_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Next_NONull() {
                this[this.tableTB_TransTruckInfo.PC_Next_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransNameNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransNameNull() {
                this[this.tableTB_TransTruckInfo.PC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_INOUT_CARGO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_INOUT_CARGO_NONull() {
                this[this.tableTB_TransTruckInfo.PC_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_RETURN_AddGoodNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_RETURN_AddGoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_RETURN_AddGoodNull() {
                this[this.tableTB_TransTruckInfo.PC_RETURN_AddGoodColumn] = global::System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLAN_CarTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLAN_CarTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OPT_InfoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OPT_InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OPT_InfoNull() {
                this[this.tableTB_TransTruckInfo.PC_OPT_InfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickAddrInfoNull() {
                this[this.tableTB_TransTruckInfo.PC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pick_PersonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pick_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pick_PersonNull() {
                this[this.tableTB_TransTruckInfo.PC_Pick_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pick_TelNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pick_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pick_TelNull() {
                this[this.tableTB_TransTruckInfo.PC_Pick_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DeliAddrInfoNull() {
                this[this.tableTB_TransTruckInfo.PC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Deli_PersonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Deli_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Deli_PersonNull() {
                this[this.tableTB_TransTruckInfo.PC_Deli_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Deli_TelNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Deli_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Deli_TelNull() {
                this[this.tableTB_TransTruckInfo.PC_Deli_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VENCODENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_VENCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VENCODENull() {
                this[this.tableTB_TransTruckInfo.PC_VENCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VENNAMENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_VENNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VENNAMENull() {
                this[this.tableTB_TransTruckInfo.PC_VENNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QuoteCodeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_QuoteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QuoteCodeNull() {
                this[this.tableTB_TransTruckInfo.PC_QuoteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PriceTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PriceTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pay_CarTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pay_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pay_CarTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_Pay_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMTNull() {
                this[this.tableTB_TransTruckInfo.PC_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_CCYNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_CCYNull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Addi_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Addi_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Addi_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_Addi_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Addi_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Addi_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Addi_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_Addi_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Unusual_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Unusual_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Unusual_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_Unusual_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Unusual_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Unusual_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Unusual_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_Unusual_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Oth_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Oth_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Oth_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_Oth_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Oth_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Oth_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Oth_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_Oth_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_RATENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_RATENull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_RMBNull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOTAL_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOTAL_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOTAL_AMT_RMBNull() {
                this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoanNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DriverLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoanNull() {
                this[this.tableTB_TransTruckInfo.PC_DriverLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoan_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoan_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoan_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoan_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherAuditNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.DriverAnotherAuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherAuditNull() {
                this[this.tableTB_TransTruckInfo.DriverAnotherAuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherAuditorNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.DriverAnotherAuditorColumn);
            }
        }
    }
}

#pragma warning restore 1591
