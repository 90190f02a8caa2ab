#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_CustPlan_TruckInfo_AndDtlRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ContNoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ContNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BeginNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BeginNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TransNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TransNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_EndNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_EndNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_EndNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_EndNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Trans_STOCKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Trans_STOCKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_StartDateTimeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_ArriveDateTimeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLAN_CARTYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLAN_CARTYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustCodeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustCodeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RP_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RP_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTCODENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTCODENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTNAMENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTNAMENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_REC_CODENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_REC_CODENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHGUNITNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperCodeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperCodeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeCodeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeCodeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_InfoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_InfoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickAddrInfoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickAddrInfoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_PersonNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_PersonNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_TelNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_TelNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DeliAddrInfoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DeliAddrInfoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_PersonNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_PersonNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_TelNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_TelNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvNo_ListNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvNo_ListNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOTAL_SUMMARYNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOTAL_SUMMARYNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PCSNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PCSNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PLTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PLTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CTNNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CTNNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_QTYNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_QTYNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOLNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOLNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOL_WTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOL_WTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_WTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_WTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_NTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_NTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CHG_WTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CHG_WTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VALUENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VALUENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CODENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CODENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RMKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RMKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_STATUSNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_STATUSNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_CODENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_CODENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_TransTruckDet_RPTRow : global::System.Data.DataRow {
            
            private V_TransTruckDet_RPTDataTable tableV_TransTruckDet_RPT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TransTruckDet_RPTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TransTruckDet_RPT = ((V_TransTruckDet_RPTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableV_TransTruckDet_RPT.PC_NOColumn]));
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableV_TransTruckDet_RPT.TC_NOColumn]));
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_NO {
                get {
                    return ((string)(this[this.tableV_TransTruckDet_RPT.PC_WB_NOColumn]));
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_WB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_WB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WB_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_WB_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_WB_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WB_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransTruckDet_RPT.PC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WB_BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TransTruckDet_RPT.PC_WB_EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_WB_EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WB_EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_BeginCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_KRNO {
                get {
                    try {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_WB_KRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_WB_KRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TransTruckDet_RPT.PC_WB_KRNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_STOCK {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_TransTruckDet_RPT.PC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_TransTruckDet_RPT”中列“PC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_TransTruckDet_RPT.PC_IN_STOCKColumn] = value;
                }
            }


        }
    }
}

#pragma warning restore 1591
