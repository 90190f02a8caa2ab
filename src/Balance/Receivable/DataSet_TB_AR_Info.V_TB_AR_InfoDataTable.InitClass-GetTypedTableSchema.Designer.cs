namespace Services.MODEL.Balance.Receivable {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_TB_AR_InfoDataTable : global::System.Data.TypedTableBase<V_TB_AR_InfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnAR_PERIOD = new global::System.Data.DataColumn("AR_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_PERIOD);
                this.columnAR_NO = new global::System.Data.DataColumn("AR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_NO);
                this.columnBK_SettUserName = new global::System.Data.DataColumn("BK_SettUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SettUserName);
                this.columnPC_DATE = new global::System.Data.DataColumn("PC_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DATE);
                this.columnPC_IN_NO = new global::System.Data.DataColumn("PC_IN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_NO);
                this.columnPC_OUT_NO = new global::System.Data.DataColumn("PC_OUT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OUT_NO);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_BusinessType = new global::System.Data.DataColumn("BK_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType);
                this.columnBK_CHG_WB_NO = new global::System.Data.DataColumn("BK_CHG_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHG_WB_NO);
                this.columnBK_RTNAME_F = new global::System.Data.DataColumn("BK_RTNAME_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTNAME_F);
                this.columnBK_RP_OptSel = new global::System.Data.DataColumn("BK_RP_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_OptSel);
                this.columnBK_CHGUNIT_F = new global::System.Data.DataColumn("BK_CHGUNIT_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGUNIT_F);
                this.columnBK_RP_Time_F = new global::System.Data.DataColumn("BK_RP_Time_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_Time_F);
                this.columnBK_CHG_WB_NO_S = new global::System.Data.DataColumn("BK_CHG_WB_NO_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHG_WB_NO_S);
                this.columnBK_RTNAME_S = new global::System.Data.DataColumn("BK_RTNAME_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTNAME_S);
                this.columnBK_RP_OptSel_S = new global::System.Data.DataColumn("BK_RP_OptSel_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_OptSel_S);
                this.columnBK_CHGUNIT_S = new global::System.Data.DataColumn("BK_CHGUNIT_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGUNIT_S);
                this.columnBK_RP_Time_S = new global::System.Data.DataColumn("BK_RP_Time_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_Time_S);
                this.columnPC_CAR_NO = new global::System.Data.DataColumn("PC_CAR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CAR_NO);
                this.columnPC_PICK_CARNO = new global::System.Data.DataColumn("PC_PICK_CARNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PICK_CARNO);
                this.columnTC_PICK_RTNAME = new global::System.Data.DataColumn("TC_PICK_RTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PICK_RTNAME);
                this.columnTC_PICK_CHGUNIT = new global::System.Data.DataColumn("TC_PICK_CHGUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_PICK_CHGUNIT);
                this.columnPC_DELI_CARNO = new global::System.Data.DataColumn("PC_DELI_CARNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DELI_CARNO);
                this.columnTC_DELI_RTNAME = new global::System.Data.DataColumn("TC_DELI_RTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DELI_RTNAME);
                this.columnTC_DELI_CHGUNIT = new global::System.Data.DataColumn("TC_DELI_CHGUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DELI_CHGUNIT);
                this.columnBK_BillCode = new global::System.Data.DataColumn("BK_BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCode);
                this.columnBK_BillCustName = new global::System.Data.DataColumn("BK_BillCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustName);
                this.columnBK_ShipperName = new global::System.Data.DataColumn("BK_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperName);
                this.columnBK_ConsigneeName = new global::System.Data.DataColumn("BK_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeName);
                this.columnBK_InvNo_List = new global::System.Data.DataColumn("BK_InvNo_List", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_InvNo_List);
                this.columnBK_SUM_ITM_NAME = new global::System.Data.DataColumn("BK_SUM_ITM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SUM_ITM_NAME);
                this.columnBK_TOT_PLT = new global::System.Data.DataColumn("BK_TOT_PLT", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PLT);
                this.columnBK_TOT_CTN = new global::System.Data.DataColumn("BK_TOT_CTN", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_CTN);
                this.columnBK_TOT_PCS = new global::System.Data.DataColumn("BK_TOT_PCS", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PCS);
                this.columnBK_RPT_TOTAL_VOL = new global::System.Data.DataColumn("BK_RPT_TOTAL_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_VOL);
                this.columnBK_ToT_WT = new global::System.Data.DataColumn("BK_ToT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_WT);
                this.columnBK_ToT_VOL_WT = new global::System.Data.DataColumn("BK_ToT_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL_WT);
                this.columnBK_ToT_CHG_WT = new global::System.Data.DataColumn("BK_ToT_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_CHG_WT);
                this.columnBK_ToT_Value = new global::System.Data.DataColumn("BK_ToT_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_Value);
                this.columnBK_RPT_TOTAL_WT = new global::System.Data.DataColumn("BK_RPT_TOTAL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_WT);
                this.columnBK_Value_Ccy = new global::System.Data.DataColumn("BK_Value_Ccy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Value_Ccy);
                this.columnTruck_Rmk = new global::System.Data.DataColumn("Truck_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruck_Rmk);
                this.columnOPT_OTHER_Rmk = new global::System.Data.DataColumn("OPT_OTHER_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPT_OTHER_Rmk);
                this.columnSBSX_OTHER_Rmk = new global::System.Data.DataColumn("SBSX_OTHER_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSX_OTHER_Rmk);
                this.columnCUST_TRUCKIN_STATUS = new global::System.Data.DataColumn("CUST_TRUCKIN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_TRUCKIN_STATUS);
                this.columnCUST_TRUCKIN_NAME = new global::System.Data.DataColumn("CUST_TRUCKIN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_TRUCKIN_NAME);
                this.columnCUST_TRUCKIN_DATE = new global::System.Data.DataColumn("CUST_TRUCKIN_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_TRUCKIN_DATE);
                this.columnCUST_TRUCKOUT_STATUS = new global::System.Data.DataColumn("CUST_TRUCKOUT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_TRUCKOUT_STATUS);
                this.columnCUST_TRUCKOUT_NAME = new global::System.Data.DataColumn("CUST_TRUCKOUT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_TRUCKOUT_NAME);
                this.columnCUST_TRUCKOUT_DATE = new global::System.Data.DataColumn("CUST_TRUCKOUT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_TRUCKOUT_DATE);
                this.columnCUST_OPT_STATUS = new global::System.Data.DataColumn("CUST_OPT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_OPT_STATUS);
                this.columnCUST_OPT_NAME = new global::System.Data.DataColumn("CUST_OPT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_OPT_NAME);
                this.columnCUST_OPT_DATE = new global::System.Data.DataColumn("CUST_OPT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_OPT_DATE);
                this.columnAR_TRUCK_STATUS = new global::System.Data.DataColumn("AR_TRUCK_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_TRUCK_STATUS);
                this.columnAR_TRUCK_NAME = new global::System.Data.DataColumn("AR_TRUCK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_TRUCK_NAME);
                this.columnAR_TRUCK_DATE = new global::System.Data.DataColumn("AR_TRUCK_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_TRUCK_DATE);
                this.columnAR_OPT_STATUS = new global::System.Data.DataColumn("AR_OPT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_OPT_STATUS);
                this.columnAR_OPT_NAME = new global::System.Data.DataColumn("AR_OPT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_OPT_NAME);
                this.columnAR_OPT_DATE = new global::System.Data.DataColumn("AR_OPT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_OPT_DATE);
                this.columnAR_UnTRUCK_NAME = new global::System.Data.DataColumn("AR_UnTRUCK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_UnTRUCK_NAME);
                this.columnAR_UnTRUCK_DATE = new global::System.Data.DataColumn("AR_UnTRUCK_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_UnTRUCK_DATE);
                this.columnAR_UnOPT_NAME = new global::System.Data.DataColumn("AR_UnOPT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_UnOPT_NAME);
                this.columnAR_UnOPT_DATE = new global::System.Data.DataColumn("AR_UnOPT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR_UnOPT_DATE);
                this.columnSystem_LockStatus = new global::System.Data.DataColumn("System_LockStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_LockStatus);
                this.columnSystem_LockDate = new global::System.Data.DataColumn("System_LockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_LockDate);
                this.columnPC_IN_CarNo = new global::System.Data.DataColumn("PC_IN_CarNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_CarNo);
                this.columnPC_Out_CarNo = new global::System.Data.DataColumn("PC_Out_CarNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Out_CarNo);
                this.columnBK_TOT_QTY = new global::System.Data.DataColumn("BK_TOT_QTY", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_QTY);
                this.columnBK_Deli_Cust_Flag = new global::System.Data.DataColumn("BK_Deli_Cust_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Deli_Cust_Flag);
                this.columnBK_Pick_Cust_Flag = new global::System.Data.DataColumn("BK_Pick_Cust_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Pick_Cust_Flag);
                this.columnBK_Date = new global::System.Data.DataColumn("BK_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Date);
                this.columnBK_AR_Status = new global::System.Data.DataColumn("BK_AR_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_AR_Status);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnBK_Sales = new global::System.Data.DataColumn("BK_Sales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Sales);
                this.columnBK_ToT_VOL = new global::System.Data.DataColumn("BK_ToT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL);
                this.columnBroker_Rmk = new global::System.Data.DataColumn("Broker_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroker_Rmk);
                this.columnDP_Area = new global::System.Data.DataColumn("DP_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDP_Area);
                this.columnDoc_No = new global::System.Data.DataColumn("Doc_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_No);
                this.columnBK_TruckType = new global::System.Data.DataColumn("BK_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TruckType);
                this.columnBK_RPT_TOTAL_PLT = new global::System.Data.DataColumn("BK_RPT_TOTAL_PLT", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_PLT);
                this.columnTruck_CcyCode = new global::System.Data.DataColumn("Truck_CcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruck_CcyCode);
                this.columnTruck_CcyRate = new global::System.Data.DataColumn("Truck_CcyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruck_CcyRate);
                this.columnTruck_CcyCode_S = new global::System.Data.DataColumn("Truck_CcyCode_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruck_CcyCode_S);
                this.columnTruck_CcyRate_S = new global::System.Data.DataColumn("Truck_CcyRate_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruck_CcyRate_S);
                this.columnBK_BusinessType_S = new global::System.Data.DataColumn("BK_BusinessType_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType_S);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBK_WB_NO}, true));
                this.columnSelected.Caption = "Sel";
                this.columnAR_PERIOD.MaxLength = 10;
                this.columnAR_NO.MaxLength = 20;
                this.columnBK_SettUserName.MaxLength = 50;
                this.columnPC_DATE.MaxLength = 10;
                this.columnPC_IN_NO.MaxLength = 20;
                this.columnPC_OUT_NO.MaxLength = 20;
                this.columnBK_WB_NO.AllowDBNull = false;
                this.columnBK_WB_NO.Unique = true;
                this.columnBK_WB_NO.MaxLength = 20;
                this.columnBK_BusinessType.MaxLength = 20;
                this.columnBK_CHG_WB_NO.MaxLength = 20;
                this.columnBK_RTNAME_F.MaxLength = 100;
                this.columnBK_RP_OptSel.MaxLength = 10;
                this.columnBK_CHGUNIT_F.MaxLength = 50;
                this.columnBK_RP_Time_F.MaxLength = 3;
                this.columnBK_CHG_WB_NO_S.MaxLength = 20;
                this.columnBK_RTNAME_S.MaxLength = 100;
                this.columnBK_RP_OptSel_S.MaxLength = 10;
                this.columnBK_CHGUNIT_S.MaxLength = 50;
                this.columnBK_RP_Time_S.MaxLength = 3;
                this.columnPC_CAR_NO.ReadOnly = true;
                this.columnPC_CAR_NO.MaxLength = 50;
                this.columnPC_PICK_CARNO.MaxLength = 20;
                this.columnTC_PICK_RTNAME.MaxLength = 200;
                this.columnTC_PICK_CHGUNIT.MaxLength = 20;
                this.columnPC_DELI_CARNO.MaxLength = 20;
                this.columnTC_DELI_RTNAME.MaxLength = 200;
                this.columnTC_DELI_CHGUNIT.MaxLength = 20;
                this.columnBK_BillCode.MaxLength = 10;
                this.columnBK_BillCustName.MaxLength = 100;
                this.columnBK_ShipperName.MaxLength = 100;
                this.columnBK_ConsigneeName.MaxLength = 100;
                this.columnBK_InvNo_List.MaxLength = 2147483647;
                this.columnBK_SUM_ITM_NAME.MaxLength = 2147483647;
                this.columnBK_ToT_CHG_WT.ReadOnly = true;
                this.columnBK_Value_Ccy.MaxLength = 10;
                this.columnTruck_Rmk.MaxLength = 2147483647;
                this.columnOPT_OTHER_Rmk.MaxLength = 2147483647;
                this.columnSBSX_OTHER_Rmk.MaxLength = 2147483647;
                this.columnCUST_TRUCKIN_STATUS.MaxLength = 2;
                this.columnCUST_TRUCKIN_NAME.MaxLength = 50;
                this.columnCUST_TRUCKIN_DATE.ReadOnly = true;
                this.columnCUST_TRUCKIN_DATE.MaxLength = 16;
                this.columnCUST_TRUCKOUT_STATUS.MaxLength = 2;
                this.columnCUST_TRUCKOUT_NAME.MaxLength = 50;
                this.columnCUST_TRUCKOUT_DATE.ReadOnly = true;
                this.columnCUST_TRUCKOUT_DATE.MaxLength = 16;
                this.columnCUST_OPT_STATUS.MaxLength = 2;
                this.columnCUST_OPT_NAME.MaxLength = 50;
                this.columnCUST_OPT_DATE.ReadOnly = true;
                this.columnCUST_OPT_DATE.MaxLength = 16;
                this.columnAR_TRUCK_STATUS.MaxLength = 2;
                this.columnAR_TRUCK_NAME.MaxLength = 50;
                this.columnAR_TRUCK_DATE.ReadOnly = true;
                this.columnAR_TRUCK_DATE.MaxLength = 16;
                this.columnAR_OPT_STATUS.MaxLength = 2;
                this.columnAR_OPT_NAME.MaxLength = 50;
                this.columnAR_OPT_DATE.ReadOnly = true;
                this.columnAR_OPT_DATE.MaxLength = 16;
                this.columnAR_UnTRUCK_NAME.MaxLength = 50;
                this.columnAR_UnTRUCK_DATE.ReadOnly = true;
                this.columnAR_UnTRUCK_DATE.MaxLength = 16;
                this.columnAR_UnOPT_NAME.MaxLength = 50;
                this.columnAR_UnOPT_DATE.ReadOnly = true;
                this.columnAR_UnOPT_DATE.MaxLength = 16;
                this.columnSystem_LockStatus.MaxLength = 2;
                this.columnSystem_LockDate.ReadOnly = true;
                this.columnSystem_LockDate.MaxLength = 16;
                this.columnPC_IN_CarNo.MaxLength = 50;
                this.columnPC_Out_CarNo.MaxLength = 50;
                this.columnBK_Deli_Cust_Flag.MaxLength = 1;
                this.columnBK_Pick_Cust_Flag.MaxLength = 1;
                this.columnBK_AR_Status.MaxLength = 1;
                this.columnRecorder.MaxLength = 50;
                this.columnBK_Sales.MaxLength = 20;
                this.columnBroker_Rmk.MaxLength = 2147483647;
                this.columnDP_Area.MaxLength = 50;
                this.columnDoc_No.MaxLength = 300;
                this.columnBK_TruckType.MaxLength = 50;
                this.columnTruck_CcyCode.MaxLength = 3;
                this.columnTruck_CcyCode_S.MaxLength = 3;
                this.columnBK_BusinessType_S.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TB_AR_InfoRow NewV_TB_AR_InfoRow() {
                return ((V_TB_AR_InfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TB_AR_InfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TB_AR_InfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TB_AR_InfoRowChanged != null)) {
                    this.V_TB_AR_InfoRowChanged(this, new V_TB_AR_InfoRowChangeEvent(((V_TB_AR_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TB_AR_InfoRowChanging != null)) {
                    this.V_TB_AR_InfoRowChanging(this, new V_TB_AR_InfoRowChangeEvent(((V_TB_AR_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TB_AR_InfoRowDeleted != null)) {
                    this.V_TB_AR_InfoRowDeleted(this, new V_TB_AR_InfoRowChangeEvent(((V_TB_AR_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TB_AR_InfoRowDeleting != null)) {
                    this.V_TB_AR_InfoRowDeleting(this, new V_TB_AR_InfoRowChangeEvent(((V_TB_AR_InfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TB_AR_InfoRow(V_TB_AR_InfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_TB_AR_Info ds = new DataSet_TB_AR_Info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_TB_AR_InfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
