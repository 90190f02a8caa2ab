namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustPlan_TruckDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CD_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_CD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_BK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BK_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_BK_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_BK_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_BK_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Cust_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_Cust_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_Cust_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_Cust_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_CustPlan_TruckDetail.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassesNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.ClassesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassesNull() {
                this[this.tableTB_CustPlan_TruckDetail.ClassesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BusinessTypeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BusinessTypeNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_OptSelNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_OptSelNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BeginDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BeginDateNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_EndDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_EndDateNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginCity_NameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DestCity_NameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DestCity_NameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvoiceNumberNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvoiceNumberNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_GoodsNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_GoodsNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_KRNONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_KRNONull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PCSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PCSNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CTNNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CTNNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_QTYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_QTYNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_QTY_UNITNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOLNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOLNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOL_WTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_NTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_NTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHG_WTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ValueNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ValueNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CodeNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableTB_CustPlan_TruckDetail.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CD_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CD_NONull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BK_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BK_NONull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BK_StatusNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_BK_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BK_StatusNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_BK_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Cust_RmkNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_Cust_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Cust_RmkNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_Cust_RmkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruckDetRow : global::System.Data.DataRow {
            
            private TB_TransTruckDetDataTable tableTB_TransTruckDet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruckDet = ((TB_TransTruckDetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_TransTruckDet.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.PC_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn] = value;
                }
            }
        }
    }
}
