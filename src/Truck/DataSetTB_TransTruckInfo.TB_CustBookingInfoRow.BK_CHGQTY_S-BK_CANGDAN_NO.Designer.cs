#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_CHGQTY_S {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_PickDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_CTN {
                get {
                    try {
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
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_NT {
                get {
                    try {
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
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_VOL_XISHU {
                get {
                    try {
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
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_PLT”的值为 DBNull。", e);
                    }
                }
                set {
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
        }
    }
}

#pragma warning restore 1591
