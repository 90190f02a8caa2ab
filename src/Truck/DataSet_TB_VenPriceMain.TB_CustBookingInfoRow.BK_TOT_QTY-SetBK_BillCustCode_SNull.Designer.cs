namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的行。
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置 BK_TOT_QTY 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_TOT_QTY_UNIT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_TOT_PackType 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_ToT_VOL 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_ToT_NT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_ToT_WT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_VOL_XISHU 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_ToT_VOL_WT 列的值。
            ///</summary>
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

            /// <summary>
            ///获取或设置 BK_ToT_CHG_WT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_ToT_Value 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_Value_Ccy 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_STATUS 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_KRNO 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_TOTAL_PLT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_TOTAL_CTN 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_TOTAL_PCS 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_TOTAL_VOL 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_TOTAL_VOL_WT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_RPT_TOTAL_WT 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_Sales 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_INOUT_CARGO_NO 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_CANGDAN_NO 列的值。
            ///</summary>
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
            
            /// <summary>
            ///获取或设置 BK_BROKER_SEL 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_SEL {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_SEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BROKER_OKFlag 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_OKFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_OKFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BROKER_DateTime 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_BROKER_DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_DateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BROKER_Num 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_BROKER_Num {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_BROKER_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_NumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BROKER_NO 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BROKER_NAME 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BROKER_CutDateTime 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_BROKER_CutDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_CutDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_Rmk 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RmkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_WB_FLAG 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_WB_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_STATUS 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_OPT_COMPANY 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OPT_COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OPT_COMPANY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_SignName 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_SignDesc 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignDesc {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignDescColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_SignDateTime 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_SignDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_SignDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_SignRMK 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignRMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignRMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignRMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignRMKColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_SignStatus 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SignStatus {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SignStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SignStatus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SignStatusColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Recorder 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RecordDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Modifier 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ModifyDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_RPT_SPECList 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_SPECList {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_SPECList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_BusinessType_S 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BusinessType_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BusinessType_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BusinessType_SColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_CancelState 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CancelState {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CancelStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CancelState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CancelStateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_RPT_STATUS_RMK 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_STATUS_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_STATUS_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_STATUS_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_STATUS_RMKColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BK_EditOptTime 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_EditOptTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_EditOptTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_EditOptTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_EditOptTimeColumn] = value;
                }
            }

            /// <summary>
            ///指示 Selected 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.SelectedColumn);
            }
            
            /// <summary>
            ///将 Selected 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_CustBookingInfo.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_TYPE 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TYPENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TYPEColumn);
            }
            
            /// <summary>
            ///将 BK_TYPE 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TYPENull() {
                this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_Date 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DateColumn);
            }
            
            /// <summary>
            ///将 BK_Date 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DateNull() {
                this[this.tableTB_CustBookingInfo.BK_DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_BusinessType 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BusinessTypeColumn);
            }
            
            /// <summary>
            ///将 BK_BusinessType 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_OrdNo 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OrdNoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OrdNoColumn);
            }
            
            /// <summary>
            ///将 BK_OrdNo 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OrdNoNull() {
                this[this.tableTB_CustBookingInfo.BK_OrdNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_CHG_WB_NO 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn);
            }
            
            /// <summary>
            ///将 BK_CHG_WB_NO 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NONull() {
                this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_CHG_WB_NO_S 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NO_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn);
            }
            
            /// <summary>
            ///将 BK_CHG_WB_NO_S 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NO_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_OptSel 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OptSelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OptSelColumn);
            }
            
            /// <summary>
            ///将 BK_OptSel 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OptSelNull() {
                this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_OptSel_S 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OptSel_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OptSel_SColumn);
            }
            
            /// <summary>
            ///将 BK_OptSel_S 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OptSel_SNull() {
                this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_BillCustCode 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustCodeColumn);
            }
            
            /// <summary>
            ///将 BK_BillCustCode 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_BillCustName 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustNameColumn);
            }
            
            /// <summary>
            ///将 BK_BillCustName 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustNameNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BK_BillCustCode_S 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustCode_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn);
            }
            
            /// <summary>
            ///将 BK_BillCustCode_S 列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustCode_SNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
