namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        public partial class V_CustPlan_TruckDetail_RPTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_ShipperNameColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_ConsigneeNameColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_BeginCity_NameColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_BeginCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_DestCity_NameColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_InvoiceNumberColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_GoodsNameColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_KRNO {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_KRNOColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_WB_KRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_KRNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_IN_STOCKColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_OUT_STOCKColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_PCSColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_PLTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_CTNColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_QTYColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_QTY_UNITColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_VOLColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_VOL_WTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_WTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_NTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_CHG_WTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_ValueColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_CCY_CodeColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.PC_STATUSColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CD_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_CD_NOColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_CD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_CD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_BK_NOColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_BK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BK_Status {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_BK_StatusColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_BK_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_BK_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Cust_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Cust_RmkColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Cust_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Cust_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_Bal_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PCSColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Bal_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_Bal_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PLTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Bal_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_Bal_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_CTNColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Bal_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_Bal_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_QTYColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Bal_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Bal_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_VOLColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Bal_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Bal_VOL_WT {
                get {
                    return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_VOL_WTColumn]));
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Bal_WT {
                get {
                    return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_WTColumn]));
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Bal_NT {
                get {
                    return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_NTColumn]));
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Bal_CHG_WT {
                get {
                    return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_CHG_WTColumn]));
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Bal_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_ValueColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Bal_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Old_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.TC_Old_WB_NOColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“TC_Old_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.TC_Old_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_STATUSColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PLTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_TOTAL_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_CTNColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_TOTAL_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PCSColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_TOTAL_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOLColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_TOTAL_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOL_WTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_TOTAL_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_WTColumn]));
                    }catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CustPlan_TruckDetail_RPT”中列“BK_RPT_TOTAL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BusinessTypeNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_WB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BusinessTypeNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_OptSelNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_WB_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_OptSelNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BeginDateNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BeginDateNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_EndDateNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_EndDateNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginCity_NameNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginCity_NameNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DestCity_NameNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DestCity_NameNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvoiceNumberNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvoiceNumberNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_GoodsNameNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_GoodsNameNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_KRNONull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_WB_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_KRNONull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_WB_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_OUT_STOCKColumn);
            }
        }
    }
}
