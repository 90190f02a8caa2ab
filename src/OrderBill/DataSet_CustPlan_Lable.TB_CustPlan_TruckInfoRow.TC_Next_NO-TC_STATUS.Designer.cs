#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Next_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Next_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_INOUT_CARGO_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_INOUT_CARGO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RETURN_AddGood {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RETURN_AddGood”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickDeli_CarNoFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickDeli_CarNoFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OneTruckFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OneTruckFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickCont_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickCont_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickContDesc {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickContDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PC_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PC_CAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PC_CAR_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ContNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ContNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BeginName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BeginName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TransName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TransName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_EndName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_EndName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Trans_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Trans_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Plan_StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Plan_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Plan_ArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Plan_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PLAN_CARTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PLAN_CARTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RTCODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_REC_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_REC_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_Info {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OPT_Info”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Pick_Person {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Pick_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Pick_Tel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Pick_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Deli_Person {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Deli_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Deli_Tel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Deli_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
