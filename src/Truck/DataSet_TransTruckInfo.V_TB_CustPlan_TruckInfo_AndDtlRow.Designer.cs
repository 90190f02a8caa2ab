#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///表示强类型 DataSet 的类。
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        public partial class V_TB_CustPlan_TruckInfo_AndDtlRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置此行中“TC_RP_NO”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RP_NO”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_RTCODE”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_RTCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RTCODE”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_RTNAME”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RTNAME”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_REC_CODE”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_REC_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_REC_CODE”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_CHGUNIT”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_CHGUNIT”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_ShipperCode”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ShipperCode”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_ShipperName”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_ConsigneeCode”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ConsigneeCode”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_ConsigneeName”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_OPT_Info”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_OPT_Info {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OPT_Info”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_PickAddrInfo”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PickAddrInfo”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_Pick_Person”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_Pick_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Pick_Person”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_Pick_Tel”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_Pick_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Pick_Tel”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_DeliAddrInfo”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_DeliAddrInfo”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_Deli_Person”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_Deli_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Deli_Person”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_Deli_Tel”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_Deli_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Deli_Tel”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_InvNo_List”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_InvNo_List”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOTAL_SUMMARY”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_PCS”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TC_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_PCS”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_PLT”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_PLT”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_CTN”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_CTN”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_QTY”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_QTY”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_VOL”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_VOL”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_VOL_WT”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_WT”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_WT”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_NT”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_NT”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_CHG_WT”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_TOT_VALUE”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_VALUE”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_CCY_CODE”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_CCY_CODE”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_RMK”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RMK”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_STATUS”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_STATUS”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“TC_OPT_CODE”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TC_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OPT_CODE”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“Recorder”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“Recorder”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“RecordDate”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“RecordDate”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“Modifier”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“Modifier”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn] = value;
            }
            }
            
            /// <summary>
            ///获取或设置此行中“ModifyDate”列的值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“ModifyDate”的值为 DBNull。", e);
                    }
            }
            set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn] = value;
            }
            }
            
            /// <summary>
            ///指示此行中的“TC_NO”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_NOColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_NO”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_Date”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_DateNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DateColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_Date”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_DateNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_Long_Short”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_Long_ShortNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Long_ShortColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_Long_Short”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_Long_ShortNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Long_ShortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_OPT_TYPE”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_OPT_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_TYPEColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_OPT_TYPE”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_OPT_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_TRUCK_TYPE”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_TRUCK_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TRUCK_TYPEColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_TRUCK_TYPE”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_TRUCK_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_TYPE”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TYPEColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_TYPE”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_HIGH_TYPE”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_HIGH_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_HIGH_TYPEColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_HIGH_TYPE”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_HIGH_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_Next_NO”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_Next_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Next_NOColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_Next_NO”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_Next_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Next_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_INOUT_CARGO_NO”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_INOUT_CARGO_NOColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_INOUT_CARGO_NO”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_INOUT_CARGO_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_RETURN_AddGood”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_RETURN_AddGoodNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGoodColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_RETURN_AddGood”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_RETURN_AddGoodNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGoodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_PickDeli_CarNoFlag”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_PickDeli_CarNoFlagNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_PickDeli_CarNoFlag”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_PickDeli_CarNoFlagNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_OneTruckFlag”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_OneTruckFlagNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlagColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_OneTruckFlag”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_OneTruckFlagNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_PickCont_Flag”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_PickCont_FlagNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_FlagColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_PickCont_Flag”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_PickCont_FlagNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_FlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_PickContDesc”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_PickContDescNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDescColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_PickContDesc”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_PickContDescNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_PC_NO”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_PC_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NOColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_PC_NO”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_PC_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_PC_CAR_NO”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_PC_CAR_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NOColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_PC_CAR_NO”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_PC_CAR_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_PC_CAR_TYPE”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_PC_CAR_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPEColumn);
            }
            
            /// <summary>
            ///为此行中的“TC_PC_CAR_TYPE”列赋 DBNull 值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTC_PC_CAR_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示此行中的“TC_ContNo”列是否包含空值。
            ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTC_ContNoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ContNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
