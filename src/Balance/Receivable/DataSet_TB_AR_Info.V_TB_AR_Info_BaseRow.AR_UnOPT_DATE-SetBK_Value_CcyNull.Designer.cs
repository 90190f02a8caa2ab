using System;
using System.Data;

namespace Services.MODEL.Balance.Receivable {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        public  partial class V_TB_AR_Info_BaseRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnOPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_UnOPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_UnOPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_UnOPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_LockStatus {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.System_LockStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“System_LockStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.System_LockStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_LockDate {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.System_LockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“System_LockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.System_LockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_CarNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_IN_CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_IN_CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_IN_CarNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Out_CarNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_Out_CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_Out_CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_Out_CarNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_Base.BK_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_TOT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_Deli_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_Deli_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_Deli_Cust_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_Pick_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_Pick_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_Pick_Cust_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_AR_Info_Base.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_AR_Status {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_AR_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_AR_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_AR_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Sales {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_Sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_SalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.BK_ToT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_ToT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_ToT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Broker_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.Broker_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Broker_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Broker_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DP_Area {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.DP_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“DP_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.DP_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Doc_No {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.Doc_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Doc_No”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Doc_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_RPT_TOTAL_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.Truck_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Truck_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Truck_CcyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Truck_CcyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.Truck_CcyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Truck_CcyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Truck_CcyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_CcyCode_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.Truck_CcyCode_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Truck_CcyCode_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Truck_CcyCode_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Truck_CcyRate_S {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_Base.Truck_CcyRate_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Truck_CcyRate_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Truck_CcyRate_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_BusinessType_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_BusinessType_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_BusinessType_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sea_Date {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.Sea_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Sea_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.Sea_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_TB_AR_Info_Base.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_PERIODNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_PERIODNull() {
                this[this.tableV_TB_AR_Info_Base.AR_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_NONull() {
                this[this.tableV_TB_AR_Info_Base.AR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SettUserNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_SettUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SettUserNameNull() {
                this[this.tableV_TB_AR_Info_Base.BK_SettUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DATENull() {
                this[this.tableV_TB_AR_Info_Base.PC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_IN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_NONull() {
                this[this.tableV_TB_AR_Info_Base.PC_IN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_OUT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_NONull() {
                this[this.tableV_TB_AR_Info_Base.PC_OUT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableV_TB_AR_Info_Base.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_CHG_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NONull() {
                this[this.tableV_TB_AR_Info_Base.BK_CHG_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RTNAME_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_FNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RTNAME_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSelNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSelNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_CHGUNIT_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_FNull() {
                this[this.tableV_TB_AR_Info_Base.BK_CHGUNIT_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RP_Time_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_FNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RP_Time_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NO_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_CHG_WB_NO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NO_SNull() {
                this[this.tableV_TB_AR_Info_Base.BK_CHG_WB_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RTNAME_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_SNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RTNAME_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSel_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RP_OptSel_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSel_SNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RP_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_CHGUNIT_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_SNull() {
                this[this.tableV_TB_AR_Info_Base.BK_CHGUNIT_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RP_Time_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_SNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RP_Time_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_NONull() {
                this[this.tableV_TB_AR_Info_Base.PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PICK_CARNONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_PICK_CARNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PICK_CARNONull() {
                this[this.tableV_TB_AR_Info_Base.PC_PICK_CARNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PICK_RTNAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.TC_PICK_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PICK_RTNAMENull() {
                this[this.tableV_TB_AR_Info_Base.TC_PICK_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PICK_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.TC_PICK_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PICK_CHGUNITNull() {
                this[this.tableV_TB_AR_Info_Base.TC_PICK_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DELI_CARNONull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_DELI_CARNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DELI_CARNONull() {
                this[this.tableV_TB_AR_Info_Base.PC_DELI_CARNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DELI_RTNAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.TC_DELI_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DELI_RTNAMENull() {
                this[this.tableV_TB_AR_Info_Base.TC_DELI_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DELI_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.TC_DELI_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DELI_CHGUNITNull() {
                this[this.tableV_TB_AR_Info_Base.TC_DELI_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCodeNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_BillCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCodeNull() {
                this[this.tableV_TB_AR_Info_Base.BK_BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustNameNull() {
                this[this.tableV_TB_AR_Info_Base.BK_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperNameNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeNameNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_InvNo_ListNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_InvNo_ListNull() {
                this[this.tableV_TB_AR_Info_Base.BK_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SUM_ITM_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_SUM_ITM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SUM_ITM_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.BK_SUM_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PLTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PLTNull() {
                this[this.tableV_TB_AR_Info_Base.BK_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_CTNNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_CTNNull() {
                this[this.tableV_TB_AR_Info_Base.BK_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PCSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PCSNull() {
                this[this.tableV_TB_AR_Info_Base.BK_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ToT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_WTNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ToT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOL_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ToT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOL_WTNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ToT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_CHG_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ToT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_CHG_WTNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ToT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_ValueNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ToT_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_ValueNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ToT_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Value_CcyNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_Value_CcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Value_CcyNull() {
                this[this.tableV_TB_AR_Info_Base.BK_Value_CcyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
