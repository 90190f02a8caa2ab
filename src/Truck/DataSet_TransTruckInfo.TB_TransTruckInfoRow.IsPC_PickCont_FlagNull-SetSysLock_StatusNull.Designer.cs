#pragma warning disable 1591

namespace Services.MODEL.Truck {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_TransTruckInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickCont_FlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickCont_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickCont_FlagNull() {
                this[this.tableTB_TransTruckInfo.PC_PickCont_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickContDescNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickContDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickContDescNull() {
                this[this.tableTB_TransTruckInfo.PC_PickContDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Plan_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Plan_StartDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Plan_ArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLAN_CarTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLAN_CarTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_PLAN_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_StartDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_StartDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransArriveDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_TransArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ArriveDateTimeNull() {
                this[this.tableTB_TransTruckInfo.PC_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OPT_InfoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OPT_InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OPT_InfoNull() {
                this[this.tableTB_TransTruckInfo.PC_OPT_InfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PickAddrInfoNull() {
                this[this.tableTB_TransTruckInfo.PC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pick_PersonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pick_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pick_PersonNull() {
                this[this.tableTB_TransTruckInfo.PC_Pick_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pick_TelNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pick_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pick_TelNull() {
                this[this.tableTB_TransTruckInfo.PC_Pick_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DeliAddrInfoNull() {
                this[this.tableTB_TransTruckInfo.PC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Deli_PersonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Deli_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Deli_PersonNull() {
                this[this.tableTB_TransTruckInfo.PC_Deli_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Deli_TelNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Deli_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Deli_TelNull() {
                this[this.tableTB_TransTruckInfo.PC_Deli_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VENCODENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_VENCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VENCODENull() {
                this[this.tableTB_TransTruckInfo.PC_VENCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VENNAMENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_VENNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VENNAMENull() {
                this[this.tableTB_TransTruckInfo.PC_VENNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QuoteCodeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_QuoteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QuoteCodeNull() {
                this[this.tableTB_TransTruckInfo.PC_QuoteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PriceTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PriceTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pay_CarTypeNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pay_CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pay_CarTypeNull() {
                this[this.tableTB_TransTruckInfo.PC_Pay_CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMTNull() {
                this[this.tableTB_TransTruckInfo.PC_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_CCYNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_CCYNull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Addi_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Addi_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Addi_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_Addi_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Addi_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Addi_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Addi_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_Addi_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Unusual_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Unusual_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Unusual_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_Unusual_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Unusual_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Unusual_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Unusual_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_Unusual_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Oth_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Oth_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Oth_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_Oth_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Oth_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Oth_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Oth_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_Oth_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_RATENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_RATENull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_AMT_RMBNull() {
                this[this.tableTB_TransTruckInfo.PC_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOTAL_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOTAL_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOTAL_AMT_RMBNull() {
                this[this.tableTB_TransTruckInfo.PC_TOTAL_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoanNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DriverLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoanNull() {
                this[this.tableTB_TransTruckInfo.PC_DriverLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoan_AmtNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoan_AmtNull() {
                this[this.tableTB_TransTruckInfo.PC_DriverLoan_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DriverLoan_ReasonNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DriverLoan_ReasonNull() {
                this[this.tableTB_TransTruckInfo.PC_DriverLoan_ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherAuditNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.DriverAnotherAuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherAuditNull() {
                this[this.tableTB_TransTruckInfo.DriverAnotherAuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherAuditorNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.DriverAnotherAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherAuditorNull() {
                this[this.tableTB_TransTruckInfo.DriverAnotherAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherAuditDateNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.DriverAnotherAuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherAuditDateNull() {
                this[this.tableTB_TransTruckInfo.DriverAnotherAuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CARTYPENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CARTYPENull() {
                this[this.tableTB_TransTruckInfo.PC_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_SYS_CODENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_CAR_SYS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_SYS_CODENull() {
                this[this.tableTB_TransTruckInfo.PC_CAR_SYS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_NONull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_NONull() {
                this[this.tableTB_TransTruckInfo.PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ContNoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_ContNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ContNoNull() {
                this[this.tableTB_TransTruckInfo.PC_ContNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_SJ_NAMENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_SJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_SJ_NAMENull() {
                this[this.tableTB_TransTruckInfo.PC_SJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_SJ_PHONENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_SJ_PHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_SJ_PHONENull() {
                this[this.tableTB_TransTruckInfo.PC_SJ_PHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_InvNo_ListNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_InvNo_ListNull() {
                this[this.tableTB_TransTruckInfo.PC_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOTAL_SUMMARYNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOTAL_SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOTAL_SUMMARYNull() {
                this[this.tableTB_TransTruckInfo.PC_TOTAL_SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_PCSNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_PCSNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_PLTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_PLTNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_CTNNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_CTNNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_QTYNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_QTYNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VOLNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_VOLNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VOL_WTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_VOL_WTNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_WTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_WTNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_NTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_NTNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_CHG_WTNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_CHG_WTNull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TOT_VALUENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_TOT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TOT_VALUENull() {
                this[this.tableTB_TransTruckInfo.PC_TOT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CCY_CODENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_CCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CCY_CODENull() {
                this[this.tableTB_TransTruckInfo.PC_CCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_RMKNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_RMKNull() {
                this[this.tableTB_TransTruckInfo.PC_RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableTB_TransTruckInfo.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OPT_CODENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OPT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OPT_CODENull() {
                this[this.tableTB_TransTruckInfo.PC_OPT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_TransTruckInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_TransTruckInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_TransTruckInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_TransTruckInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.AP_SIGN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_STATUSNull() {
                this[this.tableTB_TransTruckInfo.AP_SIGN_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_NAMENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.AP_SIGN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_NAMENull() {
                this[this.tableTB_TransTruckInfo.AP_SIGN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_DATENull() {
                return this.IsNull(this.tableTB_TransTruckInfo.AP_SIGN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_DATENull() {
                this[this.tableTB_TransTruckInfo.AP_SIGN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_PERIODNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.AP_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_PERIODNull() {
                this[this.tableTB_TransTruckInfo.AP_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.AP_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_STATUSNull() {
                this[this.tableTB_TransTruckInfo.AP_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_NONull() {
                return this.IsNull(this.tableTB_TransTruckInfo.AP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_NONull() {
                this[this.tableTB_TransTruckInfo.AP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Pick_NoNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Pick_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Pick_NoNull() {
                this[this.tableTB_TransTruckInfo.PC_Pick_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_InStock_FlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_InStock_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_InStock_FlagNull() {
                this[this.tableTB_TransTruckInfo.PC_InStock_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OutStock_FlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_OutStock_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OutStock_FlagNull() {
                this[this.tableTB_TransTruckInfo.PC_OutStock_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Bill_FlagNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.PC_Bill_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Bill_FlagNull() {
                this[this.tableTB_TransTruckInfo.PC_Bill_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysLock_StatusNull() {
                return this.IsNull(this.tableTB_TransTruckInfo.SysLock_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysLock_StatusNull() {
                this[this.tableTB_TransTruckInfo.SysLock_StatusColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
