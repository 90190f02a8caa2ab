namespace Services.MODEL.Balance.Receivable {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_AR_Info_B0809Row : global::System.Data.DataRow {
            
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PICK_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.TC_PICK_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“TC_PICK_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.TC_PICK_RTNAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PICK_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.TC_PICK_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“TC_PICK_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.TC_PICK_CHGUNITColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DELI_CARNO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_DELI_CARNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_DELI_CARNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_DELI_CARNOColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DELI_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.TC_DELI_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“TC_DELI_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.TC_DELI_RTNAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DELI_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.TC_DELI_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“TC_DELI_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.TC_DELI_CHGUNITColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_BillCodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_BillCustNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ShipperNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ConsigneeNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_CarNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_IN_CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_IN_CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_IN_CarNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Out_CarNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_Out_CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_Out_CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_Out_CarNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_Deli_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_Deli_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_Deli_Cust_FlagColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_Pick_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_Pick_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_Pick_Cust_FlagColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_AR_Info_B0809.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_DateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_AR_Status {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_AR_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_AR_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_AR_StatusColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.RecorderColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Sales {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_Sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_SalesColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_ToT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ToT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ToT_WTColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_ToT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ToT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ToT_VOLColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_B0809.BK_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_TOT_PLTColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_B0809.BK_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_TOT_CTNColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_B0809.BK_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_TOT_PCSColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_AR_Info_B0809.BK_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_TOT_QTYColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_TOT_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_TOT_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_TOT_QTY_UNITColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RPT_TOTAL_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_VOLColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_ToT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ToT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ToT_VOL_WTColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_ToT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ToT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ToT_CHG_WTColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ToT_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_ToT_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_ToT_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_ToT_ValueColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RPT_TOTAL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_WTColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Value_Ccy {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_Value_CcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_Value_Ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_Value_CcyColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.Truck_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Truck_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.Truck_RmkColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKIN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_TRUCKIN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_STATUSColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKIN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_TRUCKIN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKIN_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_TRUCKIN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_TRUCKOUT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_STATUSColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_TRUCKOUT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_TRUCKOUT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_TRUCKOUT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_OPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_OPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_OPT_STATUSColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_OPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_OPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_OPT_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUST_OPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.CUST_OPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“CUST_OPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.CUST_OPT_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_TRUCK_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_STATUSColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_TRUCK_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_TRUCK_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_TRUCK_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_OPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_OPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_OPT_STATUSColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_OPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_OPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_OPT_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_OPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_OPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_OPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_OPT_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnTRUCK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_UnTRUCK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_UnTRUCK_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_UnTRUCK_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnTRUCK_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_UnTRUCK_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_UnTRUCK_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_UnTRUCK_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnOPT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_UnOPT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_UnOPT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_UnOPT_NAMEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_UnOPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_UnOPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_UnOPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_UnOPT_DATEColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_LockStatus {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.System_LockStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“System_LockStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.System_LockStatusColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_LockDate {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.System_LockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“System_LockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.System_LockDateColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.Truck_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Truck_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.Truck_CcyCodeColumn] = value;
                }
            }
            
        }
    }
}

#pragma warning restore 1591
