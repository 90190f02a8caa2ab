namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        public partial class V_TransTruckDet_RPTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.PC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.PC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.PC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.PC_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.PC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.PC_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.PC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.PC_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.PC_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.PC_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_CCY_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_CD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_CD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_CD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_BK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BK_Status {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_BK_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_BK_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_BK_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Cust_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_Cust_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_Cust_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_Cust_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Old_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_Old_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_Old_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_Old_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.BK_RPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_TOTAL_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_TOTAL_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_TOTAL_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_TOTAL_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_TOTAL_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“BK_RPT_TOTAL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_BusinessTypeNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_WB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_BusinessTypeNull() {
                this[this.tableV_TransTruckDet_RPT.PC_WB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_OptSelNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_WB_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_OptSelNull() {
                this[this.tableV_TransTruckDet_RPT.PC_WB_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_BeginDateNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_BeginDateNull() {
                this[this.tableV_TransTruckDet_RPT.PC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_EndDateNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_EndDateNull() {
                this[this.tableV_TransTruckDet_RPT.PC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ShipperNameNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ShipperNameNull() {
                this[this.tableV_TransTruckDet_RPT.PC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ConsigneeNameNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ConsigneeNameNull() {
                this[this.tableV_TransTruckDet_RPT.PC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BeginCity_NameNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BeginCity_NameNull() {
                this[this.tableV_TransTruckDet_RPT.PC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DestCity_NameNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DestCity_NameNull() {
                this[this.tableV_TransTruckDet_RPT.PC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_InvoiceNumberNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_InvoiceNumberNull() {
                this[this.tableV_TransTruckDet_RPT.PC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_GoodsNameNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_GoodsNameNull() {
                this[this.tableV_TransTruckDet_RPT.PC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_KRNONull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_WB_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_KRNONull() {
                this[this.tableV_TransTruckDet_RPT.PC_WB_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_STOCKNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_STOCKNull() {
                this[this.tableV_TransTruckDet_RPT.PC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_STOCKNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_STOCKNull() {
                this[this.tableV_TransTruckDet_RPT.PC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PCSNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PCSNull() {
                this[this.tableV_TransTruckDet_RPT.PC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLTNull() {
                this[this.tableV_TransTruckDet_RPT.PC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CTNNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CTNNull() {
                this[this.tableV_TransTruckDet_RPT.PC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QTYNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QTYNull() {
                this[this.tableV_TransTruckDet_RPT.PC_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QTY_UNITNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QTY_UNITNull() {
                this[this.tableV_TransTruckDet_RPT.PC_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VOLNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VOLNull() {
                this[this.tableV_TransTruckDet_RPT.PC_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VOL_WTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VOL_WTNull() {
                this[this.tableV_TransTruckDet_RPT.PC_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WTNull() {
                this[this.tableV_TransTruckDet_RPT.PC_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NTNull() {
                this[this.tableV_TransTruckDet_RPT.PC_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CHG_WTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CHG_WTNull() {
                this[this.tableV_TransTruckDet_RPT.PC_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ValueNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ValueNull() {
                this[this.tableV_TransTruckDet_RPT.PC_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CCY_CodeNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_CCY_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CCY_CodeNull() {
                this[this.tableV_TransTruckDet_RPT.PC_CCY_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableV_TransTruckDet_RPT.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CD_NONull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_CD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CD_NONull() {
                this[this.tableV_TransTruckDet_RPT.PC_CD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BK_NONull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BK_NONull() {
                this[this.tableV_TransTruckDet_RPT.PC_BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BK_StatusNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_BK_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BK_StatusNull() {
                this[this.tableV_TransTruckDet_RPT.PC_BK_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Cust_RmkNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_Cust_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Cust_RmkNull() {
                this[this.tableV_TransTruckDet_RPT.PC_Cust_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Old_WB_NONull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.PC_Old_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Old_WB_NONull() {
                this[this.tableV_TransTruckDet_RPT.PC_Old_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_STATUSNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_STATUSNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_CTNNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_CTNNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PCSNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PCSNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOL_WTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOL_WTNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableV_TransTruckDet_RPT.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
