#pragma warning disable 1591

namespace Services.MODEL.Balance.Receivable {
    
    
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        
        public partial class V_TB_AR_Info_BaseDataTable : global::System.Data.TypedTableBase<V_TB_AR_Info_BaseRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_BaseRow AddV_TB_AR_Info_BaseRow(bool Selected, string AR_PERIOD, string AR_NO, string BK_SettUserName, string PC_DATE, string PC_IN_NO, string PC_OUT_NO, string BK_WB_NO, string BK_BusinessType, string BK_CHG_WB_NO, string BK_RTNAME_F, string BK_RP_OptSel, string BK_CHGUNIT_F, string BK_RP_Time_F, string BK_CHG_WB_NO_S, string BK_RTNAME_S, string BK_RP_OptSel_S, string BK_CHGUNIT_S, string BK_RP_Time_S, string PC_CAR_NO, string PC_PICK_CARNO, string TC_PICK_RTNAME, string TC_PICK_CHGUNIT, string PC_DELI_CARNO, string TC_DELI_RTNAME, string TC_DELI_CHGUNIT, string BK_BillCode, string BK_BillCustName, string BK_ShipperName, string BK_ConsigneeName, string BK_InvNo_List, string BK_SUM_ITM_NAME, int BK_TOT_PLT, int BK_TOT_CTN, int BK_TOT_PCS, decimal BK_RPT_TOTAL_VOL, decimal BK_ToT_WT, decimal BK_ToT_VOL_WT, decimal BK_ToT_CHG_WT, decimal BK_ToT_Value, decimal BK_RPT_TOTAL_WT, string BK_Value_Ccy, string Truck_Rmk, string OPT_OTHER_Rmk, string SBSX_OTHER_Rmk, string CUST_TRUCKIN_STATUS, string CUST_TRUCKIN_NAME, string CUST_TRUCKIN_DATE, string CUST_TRUCKOUT_STATUS, string CUST_TRUCKOUT_NAME, string CUST_TRUCKOUT_DATE, string CUST_OPT_STATUS, string CUST_OPT_NAME, string CUST_OPT_DATE, string AR_TRUCK_STATUS, string AR_TRUCK_NAME, string AR_TRUCK_DATE, string AR_OPT_STATUS, string AR_OPT_NAME, string AR_OPT_DATE, string AR_UnTRUCK_NAME, string AR_UnTRUCK_DATE, string AR_UnOPT_NAME, string AR_UnOPT_DATE, string System_LockStatus, string System_LockDate, string PC_IN_CarNo, string PC_Out_CarNo, int BK_TOT_QTY, string BK_Deli_Cust_Flag, string BK_Pick_Cust_Flag, System.DateTime BK_Date, string BK_AR_Status, string Recorder, string BK_Sales, decimal BK_ToT_VOL, string Broker_Rmk, string DP_Area, string Doc_No, string BK_TruckType, int BK_RPT_TOTAL_PLT, string Truck_CcyCode, decimal Truck_CcyRate, string Truck_CcyCode_S, decimal Truck_CcyRate_S, string BK_BusinessType_S, string Sea_Date) {
                V_TB_AR_Info_BaseRow rowV_TB_AR_Info_BaseRow = ((V_TB_AR_Info_BaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        AR_PERIOD,
                        AR_NO,
                        BK_SettUserName,
                        PC_DATE,
                        PC_IN_NO,
                        PC_OUT_NO,
                        BK_WB_NO,
                        BK_BusinessType,
                        BK_CHG_WB_NO,
                        BK_RTNAME_F,
                        BK_RP_OptSel,
                        BK_CHGUNIT_F,
                        BK_RP_Time_F,
                        BK_CHG_WB_NO_S,
                        BK_RTNAME_S,
                        BK_RP_OptSel_S,
                        BK_CHGUNIT_S,
                        BK_RP_Time_S,
                        PC_CAR_NO,
                        PC_PICK_CARNO,
                        TC_PICK_RTNAME,
                        TC_PICK_CHGUNIT,
                        PC_DELI_CARNO,
                        TC_DELI_RTNAME,
                        TC_DELI_CHGUNIT,
                        BK_BillCode,
                        BK_BillCustName,
                        BK_ShipperName,
                        BK_ConsigneeName,
                        BK_InvNo_List,
                        BK_SUM_ITM_NAME,
                        BK_TOT_PLT,
                        BK_TOT_CTN,
                        BK_TOT_PCS,
                        BK_RPT_TOTAL_VOL,
                        BK_ToT_WT,
                        BK_ToT_VOL_WT,
                        BK_ToT_CHG_WT,
                        BK_ToT_Value,
                        BK_RPT_TOTAL_WT,
                        BK_Value_Ccy,
                        Truck_Rmk,
                        OPT_OTHER_Rmk,
                        SBSX_OTHER_Rmk,
                        CUST_TRUCKIN_STATUS,
                        CUST_TRUCKIN_NAME,
                        CUST_TRUCKIN_DATE,
                        CUST_TRUCKOUT_STATUS,
                        CUST_TRUCKOUT_NAME,
                        CUST_TRUCKOUT_DATE,
                        CUST_OPT_STATUS,
                        CUST_OPT_NAME,
                        CUST_OPT_DATE,
                        AR_TRUCK_STATUS,
                        AR_TRUCK_NAME,
                        AR_TRUCK_DATE,
                        AR_OPT_STATUS,
                        AR_OPT_NAME,
                        AR_OPT_DATE,
                        AR_UnTRUCK_NAME,
                        AR_UnTRUCK_DATE,
                        AR_UnOPT_NAME,
                        AR_UnOPT_DATE,
                        System_LockStatus,
                        System_LockDate,
                        PC_IN_CarNo,
                        PC_Out_CarNo,
                        BK_TOT_QTY,
                        BK_Deli_Cust_Flag,
                        BK_Pick_Cust_Flag,
                        BK_Date,
                        BK_AR_Status,
                        Recorder,
                        BK_Sales,
                        BK_ToT_VOL,
                        Broker_Rmk,
                        DP_Area,
                        Doc_No,
                        BK_TruckType,
                        BK_RPT_TOTAL_PLT,
                        Truck_CcyCode,
                        Truck_CcyRate,
                        Truck_CcyCode_S,
                        Truck_CcyRate_S,
                        BK_BusinessType_S,
                        Sea_Date};
                rowV_TB_AR_Info_BaseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TB_AR_Info_BaseRow);
                return rowV_TB_AR_Info_BaseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_Info_BaseRow FindByBK_WB_NO(string BK_WB_NO) {
                return ((V_TB_AR_Info_BaseRow)(this.Rows.Find(new object[] {
                            BK_WB_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TB_AR_Info_BaseDataTable cln = ((V_TB_AR_Info_BaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TB_AR_Info_BaseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnAR_PERIOD = base.Columns["AR_PERIOD"];
                this.columnAR_NO = base.Columns["AR_NO"];
                this.columnBK_SettUserName = base.Columns["BK_SettUserName"];
                this.columnPC_DATE = base.Columns["PC_DATE"];
                this.columnPC_IN_NO = base.Columns["PC_IN_NO"];
                this.columnPC_OUT_NO = base.Columns["PC_OUT_NO"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_BusinessType = base.Columns["BK_BusinessType"];
                this.columnBK_CHG_WB_NO = base.Columns["BK_CHG_WB_NO"];
                this.columnBK_RTNAME_F = base.Columns["BK_RTNAME_F"];
                this.columnBK_RP_OptSel = base.Columns["BK_RP_OptSel"];
                this.columnBK_CHGUNIT_F = base.Columns["BK_CHGUNIT_F"];
                this.columnBK_RP_Time_F = base.Columns["BK_RP_Time_F"];
                this.columnBK_CHG_WB_NO_S = base.Columns["BK_CHG_WB_NO_S"];
                this.columnBK_RTNAME_S = base.Columns["BK_RTNAME_S"];
                this.columnBK_RP_OptSel_S = base.Columns["BK_RP_OptSel_S"];
                this.columnBK_CHGUNIT_S = base.Columns["BK_CHGUNIT_S"];
                this.columnBK_RP_Time_S = base.Columns["BK_RP_Time_S"];
                this.columnPC_CAR_NO = base.Columns["PC_CAR_NO"];
                this.columnPC_PICK_CARNO = base.Columns["PC_PICK_CARNO"];
                this.columnTC_PICK_RTNAME = base.Columns["TC_PICK_RTNAME"];
                this.columnTC_PICK_CHGUNIT = base.Columns["TC_PICK_CHGUNIT"];
                this.columnPC_DELI_CARNO = base.Columns["PC_DELI_CARNO"];
                this.columnTC_DELI_RTNAME = base.Columns["TC_DELI_RTNAME"];
                this.columnTC_DELI_CHGUNIT = base.Columns["TC_DELI_CHGUNIT"];
                this.columnBK_BillCode = base.Columns["BK_BillCode"];
                this.columnBK_BillCustName = base.Columns["BK_BillCustName"];
                this.columnBK_ShipperName = base.Columns["BK_ShipperName"];
                this.columnBK_ConsigneeName = base.Columns["BK_ConsigneeName"];
                this.columnBK_InvNo_List = base.Columns["BK_InvNo_List"];
                this.columnBK_SUM_ITM_NAME = base.Columns["BK_SUM_ITM_NAME"];
                this.columnBK_TOT_PLT = base.Columns["BK_TOT_PLT"];
                this.columnBK_TOT_CTN = base.Columns["BK_TOT_CTN"];
                this.columnBK_TOT_PCS = base.Columns["BK_TOT_PCS"];
                this.columnBK_RPT_TOTAL_VOL = base.Columns["BK_RPT_TOTAL_VOL"];
                this.columnBK_ToT_WT = base.Columns["BK_ToT_WT"];
                this.columnBK_ToT_VOL_WT = base.Columns["BK_ToT_VOL_WT"];
                this.columnBK_ToT_CHG_WT = base.Columns["BK_ToT_CHG_WT"];
                this.columnBK_ToT_Value = base.Columns["BK_ToT_Value"];
                this.columnBK_RPT_TOTAL_WT = base.Columns["BK_RPT_TOTAL_WT"];
                this.columnBK_Value_Ccy = base.Columns["BK_Value_Ccy"];
                this.columnTruck_Rmk = base.Columns["Truck_Rmk"];
                this.columnOPT_OTHER_Rmk = base.Columns["OPT_OTHER_Rmk"];
                this.columnSBSX_OTHER_Rmk = base.Columns["SBSX_OTHER_Rmk"];
                this.columnCUST_TRUCKIN_STATUS = base.Columns["CUST_TRUCKIN_STATUS"];
                this.columnCUST_TRUCKIN_NAME = base.Columns["CUST_TRUCKIN_NAME"];
                this.columnCUST_TRUCKIN_DATE = base.Columns["CUST_TRUCKIN_DATE"];
                this.columnCUST_TRUCKOUT_STATUS = base.Columns["CUST_TRUCKOUT_STATUS"];
                this.columnCUST_TRUCKOUT_NAME = base.Columns["CUST_TRUCKOUT_NAME"];
                this.columnCUST_TRUCKOUT_DATE = base.Columns["CUST_TRUCKOUT_DATE"];
                this.columnCUST_OPT_STATUS = base.Columns["CUST_OPT_STATUS"];
                this.columnCUST_OPT_NAME = base.Columns["CUST_OPT_NAME"];
                this.columnCUST_OPT_DATE = base.Columns["CUST_OPT_DATE"];
                this.columnAR_TRUCK_STATUS = base.Columns["AR_TRUCK_STATUS"];
                this.columnAR_TRUCK_NAME = base.Columns["AR_TRUCK_NAME"];
                this.columnAR_TRUCK_DATE = base.Columns["AR_TRUCK_DATE"];
                this.columnAR_OPT_STATUS = base.Columns["AR_OPT_STATUS"];
                this.columnAR_OPT_NAME = base.Columns["AR_OPT_NAME"];
                this.columnAR_OPT_DATE = base.Columns["AR_OPT_DATE"];
                this.columnAR_UnTRUCK_NAME = base.Columns["AR_UnTRUCK_NAME"];
                this.columnAR_UnTRUCK_DATE = base.Columns["AR_UnTRUCK_DATE"];
                this.columnAR_UnOPT_NAME = base.Columns["AR_UnOPT_NAME"];
                this.columnAR_UnOPT_DATE = base.Columns["AR_UnOPT_DATE"];
                this.columnSystem_LockStatus = base.Columns["System_LockStatus"];
                this.columnSystem_LockDate = base.Columns["System_LockDate"];
                this.columnPC_IN_CarNo = base.Columns["PC_IN_CarNo"];
                this.columnPC_Out_CarNo = base.Columns["PC_Out_CarNo"];
                this.columnBK_TOT_QTY = base.Columns["BK_TOT_QTY"];
                this.columnBK_Deli_Cust_Flag = base.Columns["BK_Deli_Cust_Flag"];
                this.columnBK_Pick_Cust_Flag = base.Columns["BK_Pick_Cust_Flag"];
                this.columnBK_Date = base.Columns["BK_Date"];
                this.columnBK_AR_Status = base.Columns["BK_AR_Status"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnBK_Sales = base.Columns["BK_Sales"];
                this.columnBK_ToT_VOL = base.Columns["BK_ToT_VOL"];
                this.columnBroker_Rmk = base.Columns["Broker_Rmk"];
                this.columnDP_Area = base.Columns["DP_Area"];
                this.columnDoc_No = base.Columns["Doc_No"];
                this.columnBK_TruckType = base.Columns["BK_TruckType"];
                this.columnBK_RPT_TOTAL_PLT = base.Columns["BK_RPT_TOTAL_PLT"];
                this.columnTruck_CcyCode = base.Columns["Truck_CcyCode"];
                this.columnTruck_CcyRate = base.Columns["Truck_CcyRate"];
                this.columnTruck_CcyCode_S = base.Columns["Truck_CcyCode_S"];
                this.columnTruck_CcyRate_S = base.Columns["Truck_CcyRate_S"];
                this.columnBK_BusinessType_S = base.Columns["BK_BusinessType_S"];
                this.columnSea_Date = base.Columns["Sea_Date"];
            }
        }
    }
}

#pragma warning restore 1591
