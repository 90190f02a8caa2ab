#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_CustBookingInfo.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TYPENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TYPENull() {
                this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DateNull() {
                this[this.tableTB_CustBookingInfo.BK_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OrdNoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OrdNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OrdNoNull() {
                this[this.tableTB_CustBookingInfo.BK_OrdNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NONull() {
                this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NO_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NO_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OptSelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OptSelNull() {
                this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OptSel_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OptSel_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OptSel_SNull() {
                this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustNameNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustCode_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustCode_SNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustName_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustName_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustName_SNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PriceTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PriceTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PAYMENTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PAYMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PAYMENTNull() {
                this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ACCT_COMPANYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ACCT_COMPANYNull() {
                this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_NONull() {
                this[this.tableTB_CustBookingInfo.BK_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_NO_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_NO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_NO_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSelNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSel_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSel_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTCODE_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTCODE_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTCODE_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTNAME_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTCODE_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTCODE_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTCODE_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTNAME_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_FNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGQTY_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn);
            }
        }
    }
}

#pragma warning restore 1591
