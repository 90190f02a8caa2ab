namespace Services.MODEL.Balance.Pay {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        
        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyMoneyNull() {
                this[this.tableT_AttemBlanceBill.SafetyMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclaimedMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ReclaimedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclaimedMoneyNull() {
                this[this.tableT_AttemBlanceBill.ReclaimedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppWriteoffMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppWriteoffMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfSafetyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TaxOfSafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfSafetyNull() {
                this[this.tableT_AttemBlanceBill.TaxOfSafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfMoneySumNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TaxOfMoneySumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfMoneySumNull() {
                this[this.tableT_AttemBlanceBill.TaxOfMoneySumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TaxOfMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfMoneyNull() {
                this[this.tableT_AttemBlanceBill.TaxOfMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPickMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppPickMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPickMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppPickMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecAppMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecAppMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecAppMoneyNull() {
                this[this.tableT_AttemBlanceBill.RecAppMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmerceMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AmerceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmerceMoneyNull() {
                this[this.tableT_AttemBlanceBill.AmerceMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecMoneyRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecMoneyRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecMoneyRemarkNull() {
                this[this.tableT_AttemBlanceBill.RecMoneyRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_AttemBlanceBill.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_AttemBlanceBill.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_AttemBlanceBill.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherItmMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherItmMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherItmMoneyNull() {
                this[this.tableT_AttemBlanceBill.OtherItmMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherItmRemkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherItmRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherItmRemkNull() {
                this[this.tableT_AttemBlanceBill.OtherItmRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardMonyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OilCardMonyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardMonyNull() {
                this[this.tableT_AttemBlanceBill.OilCardMonyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGprsUseMonyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.GprsUseMonyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGprsUseMonyNull() {
                this[this.tableT_AttemBlanceBill.GprsUseMonyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageMonyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ManageMonyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageMonyNull() {
                this[this.tableT_AttemBlanceBill.ManageMonyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardAwardRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OilCardAwardRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardAwardRemarkNull() {
                this[this.tableT_AttemBlanceBill.OilCardAwardRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppWriteoffRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppWriteoffRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppWriteoffRemarkNull() {
                this[this.tableT_AttemBlanceBill.AppWriteoffRemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBill_STRow : global::System.Data.DataRow {
            
            private T_AttemBlanceBill_STDataTable tableT_AttemBlanceBill_ST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBill_STRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemBlanceBill_ST = ((T_AttemBlanceBill_STDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_AttemBlanceBill_ST.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_CodeColumn]));
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Year {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Year”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Month {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_MonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_MonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_TransAdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_TransUnusualChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_DriverAnotherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverLoanCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_DriverLoanChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_DriverLoanCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_DriverLoanChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_ManagerCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_ManagerChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_ManagerCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_ManagerChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Check_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.Bill_Check_MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Check_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_Check_MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Invoic {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_InvoicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Invoic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_InvoicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bill_InvoicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill_ST.Bill_InvoicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_InvoicDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_InvoicDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill_ST.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.WayB_AuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.WayB_AuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.WayB_AuditingManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.WayB_AuditingManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill_ST.WayB_AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“WayB_AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.WayB_AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.WayB_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“WayB_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.WayB_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Index {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDeductedFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.OtherDeductedFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OtherDeductedFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OtherDeductedFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccidentLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.AccidentLendFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“AccidentLendFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.AccidentLendFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.OtherLendFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OtherLendFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OtherLendFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReclaimedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.ReclaimedRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“ReclaimedRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.ReclaimedRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionsRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.CommissionsRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“CommissionsRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.CommissionsRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintType {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.PrintTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“PrintType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.PrintTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.Bill_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“Bill_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.Bill_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValueSum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.ValueSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“ValueSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.ValueSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppCheckMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.AppCheckMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“AppCheckMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.AppCheckMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.SafetyMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“SafetyMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.SafetyMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReclaimedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.ReclaimedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“ReclaimedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.ReclaimedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppWriteoffMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.AppWriteoffMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“AppWriteoffMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.AppWriteoffMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfSafety {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.TaxOfSafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“TaxOfSafety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.TaxOfSafetyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.TaxOfMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“TaxOfMoneySum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.TaxOfMoneySumColumn] = value;
                }
            }
        }
    }
}
