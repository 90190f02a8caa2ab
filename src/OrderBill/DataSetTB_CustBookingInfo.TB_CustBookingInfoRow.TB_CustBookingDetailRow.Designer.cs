namespace Services.MODEL.OrderBill {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_CustBookingInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OrdNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OrdNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OrdNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OrdNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHG_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHG_WB_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustBookingDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OLD_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_OLD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OLD_NONull() {
                this[this.tableTB_CustBookingDetail.BK_OLD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OLD_LINENull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_OLD_LINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OLD_LINENull() {
                this[this.tableTB_CustBookingDetail.BK_OLD_LINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NONull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NAMENull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PO_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_PO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PO_NONull() {
                this[this.tableTB_CustBookingDetail.BK_PO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INV_NONull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_INV_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INV_NONull() {
                this[this.tableTB_CustBookingDetail.BK_INV_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PACKTYPENull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_PACKTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PACKTYPENull() {
                this[this.tableTB_CustBookingDetail.BK_PACKTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_QTYNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_QTY_UNITNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_PRICENull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_PRICENull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_AMTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_AMTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_CcyCodeNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_CcyCodeNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_PCSNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_PLTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_CTNNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_WTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_WTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NTNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_ITM_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_VOLNull() {
                this[this.tableTB_CustBookingDetail.BK_ITM_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_SpecListNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_SpecListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_SpecListNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_SpecListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_RPT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_PCSNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_RPT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_PLTNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_RPT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_CTNNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_RPT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_VOLNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_RPT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_VOL_WTNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_RPT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_WTNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_WTNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_RPT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_QTYNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_RPT_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RPT_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_QTY_UNITNull() {
                this[this.tableTB_CustBookingDetail.BK_RPT_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_FBA {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_FBAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_FBA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_FBAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_FBANull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_FBAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_FBANull() {
                this[this.tableTB_CustBookingDetail.BK_FBAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliTo_Wh {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_DeliTo_WhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_DeliTo_Wh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_DeliTo_WhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliTo_WhNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_DeliTo_WhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliTo_WhNull() {
                this[this.tableTB_CustBookingDetail.BK_DeliTo_WhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliTo_WhCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_DeliTo_WhCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_DeliTo_WhCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_DeliTo_WhCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliTo_WhCodeNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_DeliTo_WhCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliTo_WhCodeNull() {
                this[this.tableTB_CustBookingDetail.BK_DeliTo_WhCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_DeliTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_DeliType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_DeliTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliTypeNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_DeliTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliTypeNull() {
                this[this.tableTB_CustBookingDetail.BK_DeliTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_ExpreNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_Deli_ExpreNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_Deli_ExpreNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_Deli_ExpreNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_ExpreNoNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_Deli_ExpreNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_ExpreNoNull() {
                this[this.tableTB_CustBookingDetail.BK_Deli_ExpreNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Remark {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RemarkNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RemarkNull() {
                this[this.tableTB_CustBookingDetail.BK_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PostCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_PostCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PostCodeNull() {
                return this.IsNull(this.tableTB_CustBookingDetail.BK_PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PostCodeNull() {
                this[this.tableTB_CustBookingDetail.BK_PostCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
