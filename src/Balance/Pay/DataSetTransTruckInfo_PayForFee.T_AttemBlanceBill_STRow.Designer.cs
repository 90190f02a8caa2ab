namespace Services.MODEL.Balance.Pay {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_AttemBlanceBill_STRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.TaxOfMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“TaxOfMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.TaxOfMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppPickMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.AppPickMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“AppPickMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.AppPickMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecAppMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.RecAppMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“RecAppMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.RecAppMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmerceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.AmerceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“AmerceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.AmerceMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecMoneyRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.RecMoneyRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“RecMoneyRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.RecMoneyRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherItmMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.OtherItmMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OtherItmMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OtherItmMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherItmRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.OtherItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OtherItmRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OtherItmRemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OilCardMony {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.OilCardMonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OilCardMony”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OilCardMonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GprsUseMony {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.GprsUseMonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“GprsUseMony”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.GprsUseMonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ManageMony {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.ManageMonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“ManageMony”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.ManageMonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OilCardAward {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.OilCardAwardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OilCardAward”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OilCardAwardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OilCardConsume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill_ST.OilCardConsumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OilCardConsume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OilCardConsumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppWriteoffRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.AppWriteoffRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“AppWriteoffRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.AppWriteoffRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OilCardAwardRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ST.OilCardAwardRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ST”中列“OilCardAwardRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ST.OilCardAwardRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_AttemBlanceBill_ST.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_YearNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_YearNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_MonthNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_MonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_MonthNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_MonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_BalanceCustCodeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_BalanceCustNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_BalanceCustNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_SettlementNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_SettlementNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransChargeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransAdditiveChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransAdditiveChargeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransUnusualChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransUnusualChargeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_DriverAnotherChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_DriverAnotherChargeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_DriverLoanChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_DriverLoanChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_DriverLoanChargeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_DriverLoanChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_ManagerChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_ManagerChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_ManagerChargeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_ManagerChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_MoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_MoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_Check_MoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_Check_MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_Check_MoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_Check_MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_CurrencyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_CurrencyNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_InvoicNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_InvoicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_InvoicNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_InvoicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_InvoicDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_InvoicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_InvoicDateNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_InvoicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_RemkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_RemkNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_AttemBlanceBill_ST.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_AttemBlanceBill_ST.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.WayB_AuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditNull() {
                this[this.tableT_AttemBlanceBill_ST.WayB_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingManNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.WayB_AuditingManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingManNull() {
                this[this.tableT_AttemBlanceBill_ST.WayB_AuditingManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.WayB_AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingDateNull() {
                this[this.tableT_AttemBlanceBill_ST.WayB_AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.WayB_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckNull() {
                this[this.tableT_AttemBlanceBill_ST.WayB_CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_IndexNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_IndexNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_IndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDeductedFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OtherDeductedFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDeductedFeeNull() {
                this[this.tableT_AttemBlanceBill_ST.OtherDeductedFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccidentLendFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.AccidentLendFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccidentLendFeeNull() {
                this[this.tableT_AttemBlanceBill_ST.AccidentLendFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLendFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OtherLendFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLendFeeNull() {
                this[this.tableT_AttemBlanceBill_ST.OtherLendFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclaimedRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.ReclaimedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclaimedRemarkNull() {
                this[this.tableT_AttemBlanceBill_ST.ReclaimedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionsRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.CommissionsRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionsRemarkNull() {
                this[this.tableT_AttemBlanceBill_ST.CommissionsRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintTypeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.PrintTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintTypeNull() {
                this[this.tableT_AttemBlanceBill_ST.PrintTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TypeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.Bill_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TypeNull() {
                this[this.tableT_AttemBlanceBill_ST.Bill_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueSumNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.ValueSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueSumNull() {
                this[this.tableT_AttemBlanceBill_ST.ValueSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppCheckMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.AppCheckMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppCheckMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.AppCheckMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.SafetyMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.SafetyMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclaimedMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.ReclaimedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclaimedMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.ReclaimedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppWriteoffMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.AppWriteoffMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppWriteoffMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.AppWriteoffMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfSafetyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.TaxOfSafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfSafetyNull() {
                this[this.tableT_AttemBlanceBill_ST.TaxOfSafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfMoneySumNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.TaxOfMoneySumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfMoneySumNull() {
                this[this.tableT_AttemBlanceBill_ST.TaxOfMoneySumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.TaxOfMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.TaxOfMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPickMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.AppPickMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPickMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.AppPickMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecAppMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.RecAppMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecAppMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.RecAppMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmerceMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.AmerceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmerceMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.AmerceMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecMoneyRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.RecMoneyRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecMoneyRemarkNull() {
                this[this.tableT_AttemBlanceBill_ST.RecMoneyRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_AttemBlanceBill_ST.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_AttemBlanceBill_ST.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_AttemBlanceBill_ST.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherItmMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OtherItmMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherItmMoneyNull() {
                this[this.tableT_AttemBlanceBill_ST.OtherItmMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherItmRemkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OtherItmRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherItmRemkNull() {
                this[this.tableT_AttemBlanceBill_ST.OtherItmRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardMonyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OilCardMonyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardMonyNull() {
                this[this.tableT_AttemBlanceBill_ST.OilCardMonyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGprsUseMonyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.GprsUseMonyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGprsUseMonyNull() {
                this[this.tableT_AttemBlanceBill_ST.GprsUseMonyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageMonyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.ManageMonyColumn);
            }
        }
    }
}
#pragma warning restore 1591
