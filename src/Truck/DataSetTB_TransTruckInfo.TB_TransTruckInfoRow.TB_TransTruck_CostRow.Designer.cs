#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow {
            
            private TB_TransTruckInfoDataTable tableTB_TransTruckInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruckInfo = ((TB_TransTruckInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckInfo.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_DATEColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_LONG_SHORT {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_LONG_SHORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_LONG_SHORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OPT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OPT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OPT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OPT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TRUCK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_TRUCK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TRUCK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TRUCK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_HIGH_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_HIGH_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_HIGH_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_HIGH_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_HighTypeByVP {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_HighTypeByVPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_HighTypeByVP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_HighTypeByVPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Next_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Next_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Next_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Next_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginName {
                get {
                    return ((string)(this[this.tableTB_TransTruckInfo.PC_BeginNameColumn]));
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_BeginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TransName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_TransNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TransName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TransNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_EndName {
                get {
                    return ((string)(this[this.tableTB_TransTruckInfo.PC_EndNameColumn]));
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_EndNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Trans_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Trans_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Trans_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Trans_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_INOUT_CARGO_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_INOUT_CARGO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_INOUT_CARGO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_INOUT_CARGO_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_RETURN_AddGood {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_RETURN_AddGoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_RETURN_AddGood”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_RETURN_AddGoodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PickDeli_CarNoFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_PickDeli_CarNoFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_PickDeli_CarNoFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_PickDeli_CarNoFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OneTruckFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OneTruckFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OneTruckFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OneTruckFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PickCont_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_PickCont_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_PickCont_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_PickCont_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PickContDesc {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_PickContDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_PickContDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_PickContDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_Plan_StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_Plan_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Plan_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Plan_StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_Plan_ArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_Plan_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Plan_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Plan_ArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PLAN_CarType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_PLAN_CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_TransArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TransArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_ArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.PC_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_ArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OPT_Info {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OPT_InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OPT_Info”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OPT_InfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_PickAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Pick_Person {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Pick_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Pick_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Pick_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Pick_Tel {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Pick_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Pick_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Pick_TelColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_TransTruck_CostRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruck_Cost.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_SIGN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_SIGN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AR_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.AR_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“AR_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.AR_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTB_TransTruck_Cost.IDColumn]));
                }
                set {
                    this[this.tableTB_TransTruck_Cost.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_SelType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_SelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_SelType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_SelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_WBNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_WBNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_WBNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_WBNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeginName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.BeginNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“BeginName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.BeginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.EndNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“EndName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.EndNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_NameNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_NameNull() {
                this[this.tableTB_TransTruck_Cost.COST_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_TypeNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_TypeNull() {
                this[this.tableTB_TransTruck_Cost.COST_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_AMTNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_AMTNull() {
                this[this.tableTB_TransTruck_Cost.COST_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_CCYNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_CCYNull() {
                this[this.tableTB_TransTruck_Cost.COST_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_RateNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_RateNull() {
                this[this.tableTB_TransTruck_Cost.COST_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_AMT_RMBNull() {
                this[this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_RMKNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_RMKNull() {
                this[this.tableTB_TransTruck_Cost.COST_RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_OPT_CODENull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_OPT_CODENull() {
                this[this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_TransTruck_Cost.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_TransTruck_Cost.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_TransTruck_Cost.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_TransTruck_Cost.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_SIGN_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_SIGN_STATUSNull() {
                this[this.tableTB_TransTruck_Cost.AR_SIGN_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_SIGN_NAMENull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_SIGN_NAMENull() {
                this[this.tableTB_TransTruck_Cost.AR_SIGN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_SIGN_DATENull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_SIGN_DATENull() {
                this[this.tableTB_TransTruck_Cost.AR_SIGN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_PERIODNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.AR_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_PERIODNull() {
                this[this.tableTB_TransTruck_Cost.AR_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_SelTypeNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_SelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_SelTypeNull() {
                this[this.tableTB_TransTruck_Cost.COST_SelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_WBNONull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.COST_WBNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_WBNONull() {
                this[this.tableTB_TransTruck_Cost.COST_WBNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginNameNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.BeginNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginNameNull() {
                this[this.tableTB_TransTruck_Cost.BeginNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndNameNull() {
                return this.IsNull(this.tableTB_TransTruck_Cost.EndNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndNameNull() {
                this[this.tableTB_TransTruck_Cost.EndNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
