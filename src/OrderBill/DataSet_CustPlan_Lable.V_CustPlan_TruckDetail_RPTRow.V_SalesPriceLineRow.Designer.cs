namespace Services.MODEL.OrderBill {
    
    
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        
        public partial class V_CustPlan_TruckDetail_RPTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PCSNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PCSNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CTNNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CTNNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_QTYNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_QTYNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_QTY_UNITNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_QTY_UNITNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOLNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOLNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOL_WTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOL_WTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_NTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_NTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHG_WTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHG_WTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ValueNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ValueNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CodeNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_CCY_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CodeNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_CCY_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CD_NONull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_CD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CD_NONull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_CD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BK_NONull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BK_NONull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BK_StatusNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_BK_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BK_StatusNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_BK_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Cust_RmkNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Cust_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Cust_RmkNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Cust_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Bal_PCSNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Bal_PCSNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Bal_PLTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Bal_PLTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Bal_CTNNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Bal_CTNNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Bal_QTYNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Bal_QTYNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Bal_VOLNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Bal_VOLNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Bal_ValueNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Bal_ValueNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Bal_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Old_WB_NONull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.TC_Old_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Old_WB_NONull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.TC_Old_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_STATUSNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_STATUSNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_CTNNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_CTNNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PCSNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PCSNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOL_WTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOL_WTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableV_CustPlan_TruckDetail_RPT.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_SalesPriceLineRow : global::System.Data.DataRow {
            
            private V_SalesPriceLineDataTable tableV_SalesPriceLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SalesPriceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_SalesPriceLine = ((V_SalesPriceLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RP_NOColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RT_Code {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RT_CodeColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RT_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Code {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_CodeColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rec_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rec_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickAll {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_PickAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_PickAll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_PickAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DeliAll {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_DeliAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_DeliAll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_DeliAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.Cust_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“Cust_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.Cust_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_Start_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SalesPriceLine.RP_Start_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Start_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Start_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_End_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SalesPriceLine.RP_End_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_End_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_SalesName {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_SalesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_SalesName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_SalesNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeWeightRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SalesPriceLine.VolumeWeightRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“VolumeWeightRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.VolumeWeightRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Time {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_BalanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.Cust_BalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“Cust_BalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.Cust_BalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_HasHighFee {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_HasHighFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_HasHighFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_HasHighFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRT_NAMENull() {
                return this.IsNull(this.tableV_SalesPriceLine.RT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRT_NAMENull() {
                this[this.tableV_SalesPriceLine.RT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_NameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Rec_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_NameNull() {
                this[this.tableV_SalesPriceLine.RP_Rec_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_UnitNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Rec_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_UnitNull() {
                this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickAllNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_PickAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickAllNull() {
                this[this.tableV_SalesPriceLine.RP_PickAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DeliAllNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_DeliAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DeliAllNull() {
                this[this.tableV_SalesPriceLine.RP_DeliAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RmkNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RmkNull() {
                this[this.tableV_SalesPriceLine.RP_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OptSelNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OptSelNull() {
                this[this.tableV_SalesPriceLine.RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableV_SalesPriceLine.RP_Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_EngNull() {
                return this.IsNull(this.tableV_SalesPriceLine.Cust_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_EngNull() {
                this[this.tableV_SalesPriceLine.Cust_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Start_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableV_SalesPriceLine.RP_Start_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_End_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableV_SalesPriceLine.RP_End_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SalesNameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_SalesNameColumn);
            }
        }
    }
}
