namespace Services.MODEL.Balance.Receivable {
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_AR_Info_BaseRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Truck_RmkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_RmkNull() {
                this[this.tableV_TB_AR_Info_Base.Truck_RmkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPT_OTHER_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.OPT_OTHER_RmkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPT_OTHER_RmkNull() {
                this[this.tableV_TB_AR_Info_Base.OPT_OTHER_RmkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBSX_OTHER_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.SBSX_OTHER_RmkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBSX_OTHER_RmkNull() {
                this[this.tableV_TB_AR_Info_Base.SBSX_OTHER_RmkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_STATUSNull() {
                this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_DATENull() {
                this[this.tableV_TB_AR_Info_Base.CUST_TRUCKIN_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_STATUSNull() {
                this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_DATENull() {
                this[this.tableV_TB_AR_Info_Base.CUST_TRUCKOUT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_OPT_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_STATUSNull() {
                this[this.tableV_TB_AR_Info_Base.CUST_OPT_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_OPT_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.CUST_OPT_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.CUST_OPT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_DATENull() {
                this[this.tableV_TB_AR_Info_Base.CUST_OPT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_TRUCK_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_STATUSNull() {
                this[this.tableV_TB_AR_Info_Base.AR_TRUCK_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_TRUCK_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.AR_TRUCK_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_TRUCK_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_DATENull() {
                this[this.tableV_TB_AR_Info_Base.AR_TRUCK_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_OPT_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_STATUSNull() {
                this[this.tableV_TB_AR_Info_Base.AR_OPT_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_OPT_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.AR_OPT_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_OPT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_DATENull() {
                this[this.tableV_TB_AR_Info_Base.AR_OPT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnTRUCK_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_UnTRUCK_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnTRUCK_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.AR_UnTRUCK_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnTRUCK_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_UnTRUCK_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnTRUCK_DATENull() {
                this[this.tableV_TB_AR_Info_Base.AR_UnTRUCK_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnOPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_UnOPT_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnOPT_NAMENull() {
                this[this.tableV_TB_AR_Info_Base.AR_UnOPT_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_UnOPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.AR_UnOPT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_UnOPT_DATENull() {
                this[this.tableV_TB_AR_Info_Base.AR_UnOPT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_LockStatusNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.System_LockStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_LockStatusNull() {
                this[this.tableV_TB_AR_Info_Base.System_LockStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_LockDateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.System_LockDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_LockDateNull() {
                this[this.tableV_TB_AR_Info_Base.System_LockDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_CarNoNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_IN_CarNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_CarNoNull() {
                this[this.tableV_TB_AR_Info_Base.PC_IN_CarNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Out_CarNoNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.PC_Out_CarNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Out_CarNoNull() {
                this[this.tableV_TB_AR_Info_Base.PC_Out_CarNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTYNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_TOT_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTYNull() {
                this[this.tableV_TB_AR_Info_Base.BK_TOT_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_Cust_FlagNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_Deli_Cust_FlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_Cust_FlagNull() {
                this[this.tableV_TB_AR_Info_Base.BK_Deli_Cust_FlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_Cust_FlagNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_Pick_Cust_FlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_Cust_FlagNull() {
                this[this.tableV_TB_AR_Info_Base.BK_Pick_Cust_FlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DateNull() {
                this[this.tableV_TB_AR_Info_Base.BK_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_AR_StatusNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_AR_StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_AR_StatusNull() {
                this[this.tableV_TB_AR_Info_Base.BK_AR_StatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_TB_AR_Info_Base.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_SalesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableV_TB_AR_Info_Base.BK_SalesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOLNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_ToT_VOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOLNull() {
                this[this.tableV_TB_AR_Info_Base.BK_ToT_VOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBroker_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Broker_RmkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBroker_RmkNull() {
                this[this.tableV_TB_AR_Info_Base.Broker_RmkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDP_AreaNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.DP_AreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDP_AreaNull() {
                this[this.tableV_TB_AR_Info_Base.DP_AreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoc_NoNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Doc_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoc_NoNull() {
                this[this.tableV_TB_AR_Info_Base.Doc_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TruckTypeNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_TruckTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TruckTypeNull() {
                this[this.tableV_TB_AR_Info_Base.BK_TruckTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_PLTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableV_TB_AR_Info_Base.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyCodeNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Truck_CcyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyCodeNull() {
                this[this.tableV_TB_AR_Info_Base.Truck_CcyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyRateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Truck_CcyRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyRateNull() {
                this[this.tableV_TB_AR_Info_Base.Truck_CcyRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyCode_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Truck_CcyCode_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyCode_SNull() {
                this[this.tableV_TB_AR_Info_Base.Truck_CcyCode_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_CcyRate_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Truck_CcyRate_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_CcyRate_SNull() {
                this[this.tableV_TB_AR_Info_Base.Truck_CcyRate_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessType_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.BK_BusinessType_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessType_SNull() {
                this[this.tableV_TB_AR_Info_Base.BK_BusinessType_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSea_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_Base.Sea_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSea_DateNull() {
                this[this.tableV_TB_AR_Info_Base.Sea_DateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_BillReceiptForDetailAllRowChangeEvent : global::System.EventArgs {

            private TB_BillReceiptForDetailAllRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BillReceiptForDetailAllRowChangeEvent(TB_BillReceiptForDetailAllRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BillReceiptForDetailAllRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TB_AR_Info_B0809RowChangeEvent : global::System.EventArgs {

            private V_TB_AR_Info_B0809Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_B0809RowChangeEvent(V_TB_AR_Info_B0809Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_B0809Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TB_AR_InfoRowChangeEvent : global::System.EventArgs {

            private V_TB_AR_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_InfoRowChangeEvent(V_TB_AR_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_InfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TB_AR_Info_BaseRowChangeEvent : global::System.EventArgs {

            private V_TB_AR_Info_BaseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_BaseRowChangeEvent(V_TB_AR_Info_BaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_BaseRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void TB_BillReceiptForDetailAllRowChangeEventHandler(object sender, TB_BillReceiptForDetailAllRowChangeEvent e);

        public delegate void V_TB_AR_InfoRowChangeEventHandler(object sender, V_TB_AR_InfoRowChangeEvent e);

        public delegate void V_TB_AR_Info_B0809RowChangeEventHandler(object sender, V_TB_AR_Info_B0809RowChangeEvent e);

        public delegate void V_TB_AR_Info_BaseRowChangeEventHandler(object sender, V_TB_AR_Info_BaseRowChangeEvent e);
    }
}

#pragma warning restore 1591
