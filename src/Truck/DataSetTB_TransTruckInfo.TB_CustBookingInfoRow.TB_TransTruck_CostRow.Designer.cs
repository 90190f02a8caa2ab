#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Deli_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_Cust_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_Cust_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneePersonNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneePersonNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeTelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeTelNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliAddrInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliOptInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliOptInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Insurance_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Insurance_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_InvNo_ListNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_InvNo_ListNull() {
                this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SUM_ITM_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SUM_ITM_NAMENull() {
                this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PLTNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_CTNNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTYNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTY_UNITNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PackTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PackTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PackTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PackTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_NTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_NTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_VOL_XISHUNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_VOL_XISHUNull() {
                this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_CHG_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_ValueNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_ValueNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Value_CcyNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Value_CcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Value_CcyNull() {
                this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_STATUSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_STATUSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_KRNONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_KRNONull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_CTNNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableTB_CustBookingInfo.BK_SalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INOUT_CARGO_NONull() {
                this[this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CANGDAN_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CANGDAN_NONull() {
                this[this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_SELNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_SELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_SELNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_OKFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_OKFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_DateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_DateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_NumNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_NumNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_NONull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_NAMENull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_CutDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_CutDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RmkNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RmkNull() {
                this[this.tableTB_CustBookingInfo.BK_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_FLAGNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_WB_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_FLAGNull() {
                this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_STATUSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_STATUSNull() {
                this[this.tableTB_CustBookingInfo.BK_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OPT_COMPANYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OPT_COMPANYNull() {
                this[this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignNameNull() {
                this[this.tableTB_CustBookingInfo.BK_SignNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignDescNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignDescNull() {
                this[this.tableTB_CustBookingInfo.BK_SignDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_SignDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignRMKNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignRMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignRMKNull() {
                this[this.tableTB_CustBookingInfo.BK_SignRMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignStatusNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignStatusNull() {
                this[this.tableTB_CustBookingInfo.BK_SignStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_CustBookingInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_CustBookingInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_CustBookingInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_CustBookingInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_SPECListNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_SPECListNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruck_CostRow : global::System.Data.DataRow {
            
            private TB_TransTruck_CostDataTable tableTB_TransTruck_Cost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruck_CostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruck_Cost = ((TB_TransTruck_CostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruck_Cost.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruck_Cost.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_CODE {
                get {
                    return ((string)(this[this.tableTB_TransTruck_Cost.COST_CODEColumn]));
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruck_Cost.COST_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_CCY {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_CCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_CCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_CCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruck_Cost.COST_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_AMT_RMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“COST_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.COST_OPT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruck_Cost.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruck_Cost.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruck_Cost”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruck_Cost.ModifierColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
