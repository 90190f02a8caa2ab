#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示“TB_CustBookingInfo”表中的强类型行。
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGQTY_FNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGQTY_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGQTY_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_Time_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_Time_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_Time_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_Time_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_IsHighNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_IsHighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_IsHighNull() {
                this[this.tableTB_CustBookingInfo.BK_IsHighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BeginCity_NameNull() {
                this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickAllFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickAllFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickAllFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliAllFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliAllFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Pick_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_Cust_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_Cust_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperNameNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperPersonNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperPersonNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperTelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperTelNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickAddrInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickOptInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickOptInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickOptInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_EndCity_NameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_EndCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_EndCity_NameNull() {
                this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeNameNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
