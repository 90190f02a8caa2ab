#pragma warning disable 1591

namespace Services.MODEL.Balance.Receivable {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class V_TB_AR_Info_BaseRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_F {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_RTNAME_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RTNAME_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RTNAME_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_F {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_CHGUNIT_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_CHGUNIT_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_CHGUNIT_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_Time_F {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_RP_Time_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RP_Time_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RP_Time_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_CHG_WB_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_CHG_WB_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_CHG_WB_NO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_RTNAME_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RTNAME_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RTNAME_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_RP_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RP_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RP_OptSel_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_CHGUNIT_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_CHGUNIT_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_CHGUNIT_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_Time_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_RP_Time_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RP_Time_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RP_Time_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_CAR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PICK_CARNO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_PICK_CARNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_PICK_CARNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_PICK_CARNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PICK_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.TC_PICK_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“TC_PICK_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.TC_PICK_RTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PICK_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.TC_PICK_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“TC_PICK_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.TC_PICK_CHGUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DELI_CARNO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_DELI_CARNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_DELI_CARNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_DELI_CARNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DELI_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.TC_DELI_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“TC_DELI_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.TC_DELI_RTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DELI_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.TC_DELI_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“TC_DELI_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.TC_DELI_CHGUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_BillCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_InvNo_ListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SUM_ITM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_SUM_ITM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_SUM_ITM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_SUM_ITM_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_Base.BK_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_TOT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_Base.BK_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_TOT_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_Base.BK_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_TOT_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RPT_TOTAL_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_ToT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ToT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ToT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_ToT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ToT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ToT_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_ToT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ToT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ToT_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_ToT_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ToT_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ToT_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RPT_TOTAL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Value_Ccy {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_Value_CcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_Value_Ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_Value_CcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.Truck_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Truck_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Truck_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPT_OTHER_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.OPT_OTHER_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“OPT_OTHER_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.OPT_OTHER_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBSX_OTHER_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.SBSX_OTHER_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“SBSX_OTHER_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.SBSX_OTHER_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKIN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_TRUCKIN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKIN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_TRUCKIN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKIN_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_TRUCKIN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_TRUCKOUT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_TRUCKOUT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_TRUCKOUT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_OPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_OPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_OPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_OPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_OPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_OPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.CUST_OPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“CUST_OPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.CUST_OPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_TRUCK_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_TRUCK_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_TRUCK_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_TRUCK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_TRUCK_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_TRUCK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_TRUCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_TRUCK_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_TRUCK_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_OPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_OPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_OPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_OPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_OPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_OPT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_OPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_OPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_OPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnTRUCK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_UnTRUCK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_UnTRUCK_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_UnTRUCK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnTRUCK_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_UnTRUCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_UnTRUCK_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_UnTRUCK_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnOPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_UnOPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_UnOPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_UnOPT_NAMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
