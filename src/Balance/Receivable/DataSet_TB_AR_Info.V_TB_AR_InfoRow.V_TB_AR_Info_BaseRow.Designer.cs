namespace Services.MODEL.Balance.Receivable {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_AR_InfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustNameNull() {
                this[this.tableV_TB_AR_Info.BK_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperNameNull() {
                this[this.tableV_TB_AR_Info.BK_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeNameNull() {
                this[this.tableV_TB_AR_Info.BK_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_InvNo_ListNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_InvNo_ListNull() {
                this[this.tableV_TB_AR_Info.BK_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SUM_ITM_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_SUM_ITM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SUM_ITM_NAMENull() {
                this[this.tableV_TB_AR_Info.BK_SUM_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PLTNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PLTNull() {
                this[this.tableV_TB_AR_Info.BK_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_CTNNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_CTNNull() {
                this[this.tableV_TB_AR_Info.BK_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PCSNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PCSNull() {
                this[this.tableV_TB_AR_Info.BK_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableV_TB_AR_Info.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ToT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_WTNull() {
                this[this.tableV_TB_AR_Info.BK_ToT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOL_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ToT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOL_WTNull() {
                this[this.tableV_TB_AR_Info.BK_ToT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_CHG_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ToT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_CHG_WTNull() {
                this[this.tableV_TB_AR_Info.BK_ToT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_ValueNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ToT_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_ValueNull() {
                this[this.tableV_TB_AR_Info.BK_ToT_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableV_TB_AR_Info.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Value_CcyNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_Value_CcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Value_CcyNull() {
                this[this.tableV_TB_AR_Info.BK_Value_CcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Truck_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_RmkNull() {
                this[this.tableV_TB_AR_Info.Truck_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPT_OTHER_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info.OPT_OTHER_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPT_OTHER_RmkNull() {
                this[this.tableV_TB_AR_Info.OPT_OTHER_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBSX_OTHER_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info.SBSX_OTHER_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBSX_OTHER_RmkNull() {
                this[this.tableV_TB_AR_Info.SBSX_OTHER_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_TRUCKIN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_STATUSNull() {
                this[this.tableV_TB_AR_Info.CUST_TRUCKIN_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_TRUCKIN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_NAMENull() {
                this[this.tableV_TB_AR_Info.CUST_TRUCKIN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_TRUCKIN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_DATENull() {
                this[this.tableV_TB_AR_Info.CUST_TRUCKIN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_TRUCKOUT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_STATUSNull() {
                this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_TRUCKOUT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_NAMENull() {
                this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_TRUCKOUT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_DATENull() {
                this[this.tableV_TB_AR_Info.CUST_TRUCKOUT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_OPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_STATUSNull() {
                this[this.tableV_TB_AR_Info.CUST_OPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_OPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_NAMENull() {
                this[this.tableV_TB_AR_Info.CUST_OPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.CUST_OPT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_DATENull() {
                this[this.tableV_TB_AR_Info.CUST_OPT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_TRUCK_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_STATUSNull() {
                this[this.tableV_TB_AR_Info.AR_TRUCK_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_TRUCK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_NAMENull() {
                this[this.tableV_TB_AR_Info.AR_TRUCK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_TRUCK_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_DATENull() {
                this[this.tableV_TB_AR_Info.AR_TRUCK_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_OPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_STATUSNull() {
                this[this.tableV_TB_AR_Info.AR_OPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_OPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_NAMENull() {
                this[this.tableV_TB_AR_Info.AR_OPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_OPT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_DATENull() {
                this[this.tableV_TB_AR_Info.AR_OPT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnTRUCK_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_UnTRUCK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnTRUCK_NAMENull() {
                this[this.tableV_TB_AR_Info.AR_UnTRUCK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnTRUCK_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_UnTRUCK_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnTRUCK_DATENull() {
                this[this.tableV_TB_AR_Info.AR_UnTRUCK_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnOPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_UnOPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnOPT_NAMENull() {
                this[this.tableV_TB_AR_Info.AR_UnOPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnOPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info.AR_UnOPT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnOPT_DATENull() {
                this[this.tableV_TB_AR_Info.AR_UnOPT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_LockStatusNull() {
                return this.IsNull(this.tableV_TB_AR_Info.System_LockStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_LockStatusNull() {
                this[this.tableV_TB_AR_Info.System_LockStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_LockDateNull() {
                return this.IsNull(this.tableV_TB_AR_Info.System_LockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_LockDateNull() {
                this[this.tableV_TB_AR_Info.System_LockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_CarNoNull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_IN_CarNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_CarNoNull() {
                this[this.tableV_TB_AR_Info.PC_IN_CarNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Out_CarNoNull() {
                return this.IsNull(this.tableV_TB_AR_Info.PC_Out_CarNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Out_CarNoNull() {
                this[this.tableV_TB_AR_Info.PC_Out_CarNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTYNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTYNull() {
                this[this.tableV_TB_AR_Info.BK_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_Cust_FlagNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_Deli_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_Cust_FlagNull() {
                this[this.tableV_TB_AR_Info.BK_Deli_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_Cust_FlagNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_Pick_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_Cust_FlagNull() {
                this[this.tableV_TB_AR_Info.BK_Pick_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DateNull() {
                this[this.tableV_TB_AR_Info.BK_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_AR_StatusNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_AR_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_AR_StatusNull() {
                this[this.tableV_TB_AR_Info.BK_AR_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_TB_AR_Info.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_TB_AR_Info.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_SalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableV_TB_AR_Info.BK_SalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOLNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_ToT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOLNull() {
                this[this.tableV_TB_AR_Info.BK_ToT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBroker_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Broker_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBroker_RmkNull() {
                this[this.tableV_TB_AR_Info.Broker_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDP_AreaNull() {
                return this.IsNull(this.tableV_TB_AR_Info.DP_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDP_AreaNull() {
                this[this.tableV_TB_AR_Info.DP_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoc_NoNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Doc_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoc_NoNull() {
                this[this.tableV_TB_AR_Info.Doc_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TruckTypeNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TruckTypeNull() {
                this[this.tableV_TB_AR_Info.BK_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_RPT_TOTAL_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableV_TB_AR_Info.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyCodeNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Truck_CcyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyCodeNull() {
                this[this.tableV_TB_AR_Info.Truck_CcyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyRateNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Truck_CcyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyRateNull() {
                this[this.tableV_TB_AR_Info.Truck_CcyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyCode_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Truck_CcyCode_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyCode_SNull() {
                this[this.tableV_TB_AR_Info.Truck_CcyCode_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyRate_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.Truck_CcyRate_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyRate_SNull() {
                this[this.tableV_TB_AR_Info.Truck_CcyRate_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessType_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info.BK_BusinessType_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessType_SNull() {
                this[this.tableV_TB_AR_Info.BK_BusinessType_SColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_TB_AR_Info_BaseRow : global::System.Data.DataRow {
            
            private V_TB_AR_Info_BaseDataTable tableV_TB_AR_Info_Base;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_AR_Info_BaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TB_AR_Info_Base = ((V_TB_AR_Info_BaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_TB_AR_Info_Base.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.AR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“AR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.AR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SettUserName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_SettUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_SettUserName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_SettUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_IN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_IN_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_IN_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.PC_OUT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“PC_OUT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.PC_OUT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableV_TB_AR_Info_Base.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_Base.BK_CHG_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_Base”中列“BK_CHG_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_Base.BK_CHG_WB_NOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
