#pragma warning disable 1591

namespace Services.MODEL.Balance.Pay {
    
    
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cWayB_AuditingDate\u201d\u7684\u503c\u4e3a" +
                                "\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cWayB_Check\u201d\u7684" +
                                "\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Index {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cBill_Index\u201d\u7684" +
                                "\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDeductedFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cOtherDeductedFee\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccidentLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cAccidentLendFee\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherLendFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cOtherLendFee\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherLendFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReclaimedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.ReclaimedRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cReclaimedRemark\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ReclaimedRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionsRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.CommissionsRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cCommissionsRemark" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.CommissionsRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintType {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.PrintTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cPrintType\u201d\u7684" +
                                "\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.PrintTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cBill_Type\u201d\u7684" +
                                "\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValueSum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.ValueSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cValueSum\u201d\u7684" +
                                "\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ValueSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppCheckMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AppCheckMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cAppCheckMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppCheckMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.SafetyMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cSafetyMoney\u201d\u7684" +
                                "\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.SafetyMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReclaimedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.ReclaimedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cReclaimedMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ReclaimedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppWriteoffMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cAppWriteoffMoney" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfSafety {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.TaxOfSafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cTaxOfSafety\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TaxOfSafetyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.TaxOfMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cTaxOfMoneySum\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TaxOfMoneySumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.TaxOfMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cTaxOfMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TaxOfMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppPickMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AppPickMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cAppPickMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppPickMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecAppMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.RecAppMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cRecAppMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.RecAppMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmerceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AmerceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cAmerceMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AmerceMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecMoneyRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.RecMoneyRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cRecMoneyRemark" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.RecMoneyRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cFirstCarNumber" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cSecondCarNumber" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cTranOwner\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherItmMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherItmMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cOtherItmMoney\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherItmMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherItmRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.OtherItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cOtherItmRemk\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherItmRemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OilCardMony {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OilCardMonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cOilCardMony\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OilCardMonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GprsUseMony {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.GprsUseMonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cGprsUseMony\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.GprsUseMonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ManageMony {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.ManageMonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cManageMony\u201d" +
                                "\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ManageMonyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OilCardAwardRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.OilCardAwardRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cOilCardAwardRemark" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OilCardAwardRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppWriteoffRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.AppWriteoffRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8868\u201cT_AttemBlanceBill\u201d\u4e2d\u5217\u201cAppWriteoffRemark" +
                                "\u201d\u7684\u503c\u4e3a\u0020DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppWriteoffRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_AttemBlanceBill.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_YearNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_YearNull() {
                this[this.tableT_AttemBlanceBill.Bill_YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_MonthNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_MonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_MonthNull() {
                this[this.tableT_AttemBlanceBill.Bill_MonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_BalanceCustCodeNull() {
                this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_BalanceCustNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_BalanceCustNull() {
                this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_SettlementNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_SettlementNull() {
                this[this.tableT_AttemBlanceBill.Bill_SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransAdditiveChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransAdditiveChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransUnusualChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransUnusualChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_DriverAnotherChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_DriverAnotherChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_DriverLoanChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_DriverLoanChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_ManagerChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_ManagerChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_MoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_MoneyNull() {
                this[this.tableT_AttemBlanceBill.Bill_MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_Check_MoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_Check_MoneyNull() {
                this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_CurrencyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_CurrencyNull() {
                this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_InvoicNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_InvoicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_InvoicNull() {
                this[this.tableT_AttemBlanceBill.Bill_InvoicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_InvoicDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_InvoicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_InvoicDateNull() {
                this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_RemkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_RemkNull() {
                this[this.tableT_AttemBlanceBill.Bill_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_AttemBlanceBill.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_AttemBlanceBill.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_AuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditNull() {
                this[this.tableT_AttemBlanceBill.WayB_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingManNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_AuditingManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingManNull() {
                this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingDateNull() {
                this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckNull() {
                this[this.tableT_AttemBlanceBill.WayB_CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_IndexNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_IndexNull() {
                this[this.tableT_AttemBlanceBill.Bill_IndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDeductedFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherDeductedFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDeductedFeeNull() {
                this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccidentLendFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AccidentLendFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccidentLendFeeNull() {
                this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLendFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherLendFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLendFeeNull() {
                this[this.tableT_AttemBlanceBill.OtherLendFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclaimedRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ReclaimedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclaimedRemarkNull() {
                this[this.tableT_AttemBlanceBill.ReclaimedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionsRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.CommissionsRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionsRemarkNull() {
                this[this.tableT_AttemBlanceBill.CommissionsRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintTypeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.PrintTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintTypeNull() {
                this[this.tableT_AttemBlanceBill.PrintTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TypeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TypeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueSumNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ValueSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueSumNull() {
                this[this.tableT_AttemBlanceBill.ValueSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppCheckMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppCheckMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppCheckMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppCheckMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.SafetyMoneyColumn);
            }
        }
    }
}

#pragma warning restore 1591
