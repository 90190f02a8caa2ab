 #pragma warning disable 1591

namespace Services.MODEL.Balance.Pay {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        public partial class V_TransTruckInfo_PayForFeeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pay_CarTypeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Pay_CarTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pay_CarTypeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Pay_CarTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMTNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMTNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiChengFeeNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.TiChengFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiChengFeeNull() {
                this[this.tableV_TransTruckInfo_PayForFee.TiChengFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_CCYNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_AMT_CCYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_CCYNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_CCYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Addi_AmtNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Addi_AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Addi_AmtNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Addi_AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Addi_ReasonNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Addi_ReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Addi_ReasonNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Addi_ReasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Unusual_AmtNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Unusual_AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Unusual_AmtNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Unusual_AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Unusual_ReasonNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Unusual_ReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Unusual_ReasonNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Unusual_ReasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Oth_AmtNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Oth_AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Oth_AmtNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Oth_AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Oth_ReasonNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_Oth_ReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Oth_ReasonNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_Oth_ReasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_RATENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_AMT_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_RATENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_RMBNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_AMT_RMBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_RMBNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_AMT_RMBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOTAL_AMT_RMBNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_AMT_RMBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOTAL_AMT_RMBNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_AMT_RMBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanAmtNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.LoanAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanAmtNull() {
                this[this.tableV_TransTruckInfo_PayForFee.LoanAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceRateNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.ServiceRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceRateNull() {
                this[this.tableV_TransTruckInfo_PayForFee.ServiceRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceAmtNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.ServiceAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceAmtNull() {
                this[this.tableV_TransTruckInfo_PayForFee.ServiceAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoan_ReasonNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_DriverLoan_ReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoan_ReasonNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_DriverLoan_ReasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOTAL_SUMMARYNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_SUMMARYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOTAL_SUMMARYNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOTAL_SUMMARYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_PCSNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_PCSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_PCSNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_PCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_PLTNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_PLTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_PLTNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_CTNNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_CTNNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_QTYNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_QTYNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VOLNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_VOLNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VOL_WTNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOL_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_VOL_WTNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VOL_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_WTNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_WTNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_NTNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_NTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_NTNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_NTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_CHG_WTNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_CHG_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_CHG_WTNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_CHG_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VALUENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_TOT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_VALUENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_TOT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CCY_CODENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_CCY_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CCY_CODENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_CCY_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_RMKNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_RMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_RMKNull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OPT_CODENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.PC_OPT_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OPT_CODENull() {
                this[this.tableV_TransTruckInfo_PayForFee.PC_OPT_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_TransTruckInfo_PayForFee.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_TransTruckInfo_PayForFee.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_STATUSNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.AP_SIGN_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_STATUSNull() {
                this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_NAMENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.AP_SIGN_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_NAMENull() {
                this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_DATENull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.AP_SIGN_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_DATENull() {
                this[this.tableV_TransTruckInfo_PayForFee.AP_SIGN_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_PERIODNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.AP_PERIODColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_PERIODNull() {
                this[this.tableV_TransTruckInfo_PayForFee.AP_PERIODColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_NONull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.AP_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_NONull() {
                this[this.tableV_TransTruckInfo_PayForFee.AP_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_STATUSNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.AP_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_STATUSNull() {
                this[this.tableV_TransTruckInfo_PayForFee.AP_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVeh_Owner_NameNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.Veh_Owner_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVeh_Owner_NameNull() {
                this[this.tableV_TransTruckInfo_PayForFee.Veh_Owner_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvehicle_LineOrShortNull() {
                return this.IsNull(this.tableV_TransTruckInfo_PayForFee.vehicle_LineOrShortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvehicle_LineOrShortNull() {
                this[this.tableV_TransTruckInfo_PayForFee.vehicle_LineOrShortColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {
            private T_AttemBlanceBillDataTable tableT_AttemBlanceBill;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemBlanceBill = ((T_AttemBlanceBillDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_AttemBlanceBill.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    return ((string)(this[this.tableT_AttemBlanceBill.Bill_CodeColumn]));
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Year {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Year”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_YearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Month {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_MonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_MonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_SettlementColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverLoanCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_DriverLoanCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_ManagerCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_ManagerCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_MoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Check_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Check_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Invoic {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_InvoicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Invoic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_InvoicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bill_InvoicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_InvoicDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_RemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_AuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
