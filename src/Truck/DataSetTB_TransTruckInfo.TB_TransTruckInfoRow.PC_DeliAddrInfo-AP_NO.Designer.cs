namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示 TB_TransTruckInfo 表中行的强类型行。
        ///</summary>
        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置“PC_DeliAddrInfo”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_DeliAddrInfoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Deli_Person”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_Deli_Person {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Deli_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Deli_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Deli_PersonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Deli_Tel”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_Deli_Tel {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Deli_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Deli_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Deli_TelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_VENCODE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_VENCODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_VENCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_VENCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_VENCODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_VENNAME”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_VENNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_VENNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_VENNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_VENNAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_QuoteCode”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_QuoteCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_QuoteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_QuoteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_QuoteCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_PriceType”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_PriceTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Pay_CarType”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_Pay_CarType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Pay_CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Pay_CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Pay_CarTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_AMT”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_AMTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_AMT_CCY”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_AMT_CCY {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_AMT_CCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_AMT_CCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_AMT_CCYColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Addi_Amt”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_Addi_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_Addi_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Addi_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Addi_AmtColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Addi_Reason”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_Addi_Reason {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Addi_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Addi_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Addi_ReasonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Unusual_Amt”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_Unusual_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_Unusual_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Unusual_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Unusual_AmtColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Unusual_Reason”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_Unusual_Reason {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Unusual_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Unusual_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Unusual_ReasonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Oth_Amt”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_Oth_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_Oth_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Oth_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Oth_AmtColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_Oth_Reason”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_Oth_Reason {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_Oth_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_Oth_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_Oth_ReasonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_AMT_RATE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_AMT_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_AMT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_AMT_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_AMT_RATEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_AMT_RMB”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_AMT_RMBColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOTAL_AMT_RMB”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOTAL_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOTAL_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_RMBColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_DriverLoan”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_DriverLoan {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_DriverLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DriverLoan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_DriverLoanColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_DriverLoan_Amt”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_DriverLoan_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DriverLoan_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_DriverLoan_Reason”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_DriverLoan_Reason {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_DriverLoan_Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“DriverAnotherAudit”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DriverAnotherAudit {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.DriverAnotherAuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“DriverAnotherAudit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.DriverAnotherAuditColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“DriverAnotherAuditor”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DriverAnotherAuditor {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.DriverAnotherAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“DriverAnotherAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.DriverAnotherAuditorColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“DriverAnotherAuditDate”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DriverAnotherAuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.DriverAnotherAuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“DriverAnotherAuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.DriverAnotherAuditDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_CARTYPE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_CARTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CARTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CARTYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_CAR_SYS_CODE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_CAR_SYS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CAR_SYS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CAR_SYS_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CAR_SYS_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_CAR_NO”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CAR_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_ContNo”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_ContNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_ContNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_ContNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_ContNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_SJ_NAME”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_SJ_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_SJ_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_SJ_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_SJ_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_SJ_PHONE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_SJ_PHONE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_SJ_PHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_SJ_PHONE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_SJ_PHONEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_InvNo_List”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_InvNo_ListColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOTAL_SUMMARY”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOTAL_SUMMARYColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_PCS”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PC_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_PCSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_PLT”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_PLTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_CTN”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_CTNColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_QTY”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckInfo.PC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_QTYColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_VOL”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_VOLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_VOL_WT”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_VOL_WTColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置“PC_TOT_WT”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_WTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_NT”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_NTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_CHG_WT”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_CHG_WTColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_TOT_VALUE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckInfo.PC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_TOT_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_CCY_CODE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_CCY_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_RMK”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_RMKColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_STATUS”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“PC_OPT_CODE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PC_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.PC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“PC_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.PC_OPT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“Recorder”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“RecordDate”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“Modifier”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ModifyDate”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“AP_SIGN_STATUS”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP_SIGN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_SIGN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_SIGN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_SIGN_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“AP_SIGN_NAME”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_SIGN_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“AP_SIGN_DATE”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AP_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckInfo.AP_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_SIGN_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“AP_PERIOD”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_PERIODColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“AP_STATUS”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_STATUSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“AP_NO”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckInfo.AP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckInfo”中列“AP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckInfo.AP_NOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
