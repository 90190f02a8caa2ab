namespace Services.MODEL.Truck {
    partial class DataSet_TransTruckInfo {
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPC_NO = new global::System.Data.DataColumn("PC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NO);
                this.columnPC_DATE = new global::System.Data.DataColumn("PC_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DATE);
                this.columnPC_BussinType = new global::System.Data.DataColumn("PC_BussinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BussinType);
                this.columnPC_LONG_SHORT = new global::System.Data.DataColumn("PC_LONG_SHORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_LONG_SHORT);
                this.columnPC_OPT_TYPE = new global::System.Data.DataColumn("PC_OPT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OPT_TYPE);
                this.columnPC_TRUCK_TYPE = new global::System.Data.DataColumn("PC_TRUCK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TRUCK_TYPE);
                this.columnPC_TYPE = new global::System.Data.DataColumn("PC_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TYPE);
                this.columnPC_HIGH_TYPE = new global::System.Data.DataColumn("PC_HIGH_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_HIGH_TYPE);
                this.columnPC_HighTypeByVP = new global::System.Data.DataColumn("PC_HighTypeByVP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_HighTypeByVP);
                this.columnPC_Next_NO = new global::System.Data.DataColumn("PC_Next_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Next_NO);
                this.columnPC_BeginName = new global::System.Data.DataColumn("PC_BeginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_BeginName);
                this.columnPC_TransName = new global::System.Data.DataColumn("PC_TransName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransName);
                this.columnPC_EndName = new global::System.Data.DataColumn("PC_EndName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_EndName);
                this.columnPC_IN_STOCK = new global::System.Data.DataColumn("PC_IN_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_IN_STOCK);
                this.columnPC_OUT_STOCK = new global::System.Data.DataColumn("PC_OUT_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OUT_STOCK);
                this.columnPC_Trans_STOCK = new global::System.Data.DataColumn("PC_Trans_STOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Trans_STOCK);
                this.columnPC_INOUT_CARGO_NO = new global::System.Data.DataColumn("PC_INOUT_CARGO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_INOUT_CARGO_NO);
                this.columnPC_RETURN_AddGood = new global::System.Data.DataColumn("PC_RETURN_AddGood", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_RETURN_AddGood);
                this.columnPC_PickDeli_CarNoFlag = new global::System.Data.DataColumn("PC_PickDeli_CarNoFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PickDeli_CarNoFlag);
                this.columnPC_OneTruckFlag = new global::System.Data.DataColumn("PC_OneTruckFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OneTruckFlag);
                this.columnPC_PickCont_Flag = new global::System.Data.DataColumn("PC_PickCont_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PickCont_Flag);
                this.columnPC_PickContDesc = new global::System.Data.DataColumn("PC_PickContDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PickContDesc);
                this.columnPC_Plan_StartDateTime = new global::System.Data.DataColumn("PC_Plan_StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Plan_StartDateTime);
                this.columnPC_Plan_ArriveDateTime = new global::System.Data.DataColumn("PC_Plan_ArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Plan_ArriveDateTime);
                this.columnPC_PLAN_CarType = new global::System.Data.DataColumn("PC_PLAN_CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PLAN_CarType);
                this.columnPC_StartDateTime = new global::System.Data.DataColumn("PC_StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_StartDateTime);
                this.columnPC_TransArriveDateTime = new global::System.Data.DataColumn("PC_TransArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TransArriveDateTime);
                this.columnPC_ArriveDateTime = new global::System.Data.DataColumn("PC_ArriveDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ArriveDateTime);
                this.columnPC_OPT_Info = new global::System.Data.DataColumn("PC_OPT_Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OPT_Info);
                this.columnPC_PickAddrInfo = new global::System.Data.DataColumn("PC_PickAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PickAddrInfo);
                this.columnPC_Pick_Person = new global::System.Data.DataColumn("PC_Pick_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Pick_Person);
                this.columnPC_Pick_Tel = new global::System.Data.DataColumn("PC_Pick_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Pick_Tel);
                this.columnPC_DeliAddrInfo = new global::System.Data.DataColumn("PC_DeliAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DeliAddrInfo);
                this.columnPC_Deli_Person = new global::System.Data.DataColumn("PC_Deli_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Deli_Person);
                this.columnPC_Deli_Tel = new global::System.Data.DataColumn("PC_Deli_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Deli_Tel);
                this.columnPC_VENCODE = new global::System.Data.DataColumn("PC_VENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VENCODE);
                this.columnPC_VENNAME = new global::System.Data.DataColumn("PC_VENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_VENNAME);
                this.columnPC_QuoteCode = new global::System.Data.DataColumn("PC_QuoteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_QuoteCode);
                this.columnPC_PriceType = new global::System.Data.DataColumn("PC_PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PriceType);
                this.columnPC_Pay_CarType = new global::System.Data.DataColumn("PC_Pay_CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Pay_CarType);
                this.columnPC_AMT = new global::System.Data.DataColumn("PC_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT);
                this.columnPC_AMT_CCY = new global::System.Data.DataColumn("PC_AMT_CCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_CCY);
                this.columnPC_Addi_Amt = new global::System.Data.DataColumn("PC_Addi_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Addi_Amt);
                this.columnPC_Addi_Reason = new global::System.Data.DataColumn("PC_Addi_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Addi_Reason);
                this.columnPC_Unusual_Amt = new global::System.Data.DataColumn("PC_Unusual_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Unusual_Amt);
                this.columnPC_Unusual_Reason = new global::System.Data.DataColumn("PC_Unusual_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Unusual_Reason);
                this.columnPC_Oth_Amt = new global::System.Data.DataColumn("PC_Oth_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Oth_Amt);
                this.columnPC_Oth_Reason = new global::System.Data.DataColumn("PC_Oth_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Oth_Reason);
                this.columnPC_AMT_RATE = new global::System.Data.DataColumn("PC_AMT_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_RATE);
                this.columnPC_AMT_RMB = new global::System.Data.DataColumn("PC_AMT_RMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_RMB);
                this.columnPC_TOTAL_AMT_RMB = new global::System.Data.DataColumn("PC_TOTAL_AMT_RMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOTAL_AMT_RMB);
                this.columnPC_DriverLoan = new global::System.Data.DataColumn("PC_DriverLoan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DriverLoan);
                this.columnPC_DriverLoan_Amt = new global::System.Data.DataColumn("PC_DriverLoan_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DriverLoan_Amt);
                this.columnPC_DriverLoan_Reason = new global::System.Data.DataColumn("PC_DriverLoan_Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_DriverLoan_Reason);
                this.columnDriverAnotherAudit = new global::System.Data.DataColumn("DriverAnotherAudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherAudit);
                this.columnDriverAnotherAuditor = new global::System.Data.DataColumn("DriverAnotherAuditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherAuditor);
                this.columnDriverAnotherAuditDate = new global::System.Data.DataColumn("DriverAnotherAuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherAuditDate);
                this.columnPC_CARTYPE = new global::System.Data.DataColumn("PC_CARTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CARTYPE);
                this.columnPC_CAR_SYS_CODE = new global::System.Data.DataColumn("PC_CAR_SYS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CAR_SYS_CODE);
                this.columnPC_CAR_NO = new global::System.Data.DataColumn("PC_CAR_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CAR_NO);
                this.columnPC_ContNo = new global::System.Data.DataColumn("PC_ContNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ContNo);
                this.columnPC_SJ_NAME = new global::System.Data.DataColumn("PC_SJ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SJ_NAME);
                this.columnPC_SJ_PHONE = new global::System.Data.DataColumn("PC_SJ_PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SJ_PHONE);
                this.columnPC_InvNo_List = new global::System.Data.DataColumn("PC_InvNo_List", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_InvNo_List);
                this.columnPC_TOTAL_SUMMARY = new global::System.Data.DataColumn("PC_TOTAL_SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOTAL_SUMMARY);
                this.columnPC_TOT_PCS = new global::System.Data.DataColumn("PC_TOT_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_PCS);
                this.columnPC_TOT_PLT = new global::System.Data.DataColumn("PC_TOT_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_PLT);
                this.columnPC_TOT_CTN = new global::System.Data.DataColumn("PC_TOT_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_CTN);
                this.columnPC_TOT_QTY = new global::System.Data.DataColumn("PC_TOT_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_QTY);
                this.columnPC_TOT_VOL = new global::System.Data.DataColumn("PC_TOT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VOL);
                this.columnPC_TOT_VOL_WT = new global::System.Data.DataColumn("PC_TOT_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VOL_WT);
                this.columnPC_TOT_WT = new global::System.Data.DataColumn("PC_TOT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_WT);
                this.columnPC_TOT_NT = new global::System.Data.DataColumn("PC_TOT_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_NT);
                this.columnPC_TOT_CHG_WT = new global::System.Data.DataColumn("PC_TOT_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_CHG_WT);
                this.columnPC_TOT_VALUE = new global::System.Data.DataColumn("PC_TOT_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOT_VALUE);
                this.columnPC_CCY_CODE = new global::System.Data.DataColumn("PC_CCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CCY_CODE);
                this.columnPC_RMK = new global::System.Data.DataColumn("PC_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_RMK);
                this.columnPC_STATUS = new global::System.Data.DataColumn("PC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STATUS);
                this.columnPC_OPT_CODE = new global::System.Data.DataColumn("PC_OPT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OPT_CODE);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAP_SIGN_STATUS = new global::System.Data.DataColumn("AP_SIGN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_STATUS);
                this.columnAP_SIGN_NAME = new global::System.Data.DataColumn("AP_SIGN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_NAME);
                this.columnAP_SIGN_DATE = new global::System.Data.DataColumn("AP_SIGN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_SIGN_DATE);
                this.columnAP_PERIOD = new global::System.Data.DataColumn("AP_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_PERIOD);
                this.columnAP_STATUS = new global::System.Data.DataColumn("AP_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_STATUS);
                this.columnAP_NO = new global::System.Data.DataColumn("AP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP_NO);
                this.columnPC_Pick_No = new global::System.Data.DataColumn("PC_Pick_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Pick_No);
                this.columnPC_InStock_Flag = new global::System.Data.DataColumn("PC_InStock_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_InStock_Flag);
                this.columnPC_OutStock_Flag = new global::System.Data.DataColumn("PC_OutStock_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OutStock_Flag);
                this.columnPC_Bill_Flag = new global::System.Data.DataColumn("PC_Bill_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Bill_Flag);
                this.columnSysLock_Status = new global::System.Data.DataColumn("SysLock_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLock_Status);
                this.columnPC_TOTAL_AMT_CCY = new global::System.Data.DataColumn("PC_TOTAL_AMT_CCY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TOTAL_AMT_CCY);
                this.columnPC_TruckOperator = new global::System.Data.DataColumn("PC_TruckOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_TruckOperator);
                this.columnPC_OperatDate = new global::System.Data.DataColumn("PC_OperatDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OperatDate);
                this.columnPC_CoreLine = new global::System.Data.DataColumn("PC_CoreLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CoreLine);
                this.columnPC_OperatTeam = new global::System.Data.DataColumn("PC_OperatTeam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OperatTeam);
                this.columnPC_SettlementType = new global::System.Data.DataColumn("PC_SettlementType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SettlementType);
                this.columnPC_OilCardFee = new global::System.Data.DataColumn("PC_OilCardFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_OilCardFee);
                this.columnPC_HoldDays = new global::System.Data.DataColumn("PC_HoldDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_HoldDays);
                this.columnPC_Customer_No = new global::System.Data.DataColumn("PC_Customer_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Customer_No);
                this.columnPC_AMT_TiCheng = new global::System.Data.DataColumn("PC_AMT_TiCheng", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_AMT_TiCheng);
                this.columnPC_Mode = new global::System.Data.DataColumn("PC_Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Mode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPC_NO}, true));
                this.columnPC_NO.AllowDBNull = false;
                this.columnPC_NO.Unique = true;
                this.columnPC_NO.MaxLength = 20;
                this.columnPC_BussinType.MaxLength = 50;
                this.columnPC_LONG_SHORT.MaxLength = 4;
                this.columnPC_OPT_TYPE.MaxLength = 20;
                this.columnPC_TRUCK_TYPE.MaxLength = 10;
                this.columnPC_TYPE.MaxLength = 20;
                this.columnPC_HIGH_TYPE.MaxLength = 1;
                this.columnPC_HighTypeByVP.MaxLength = 1;
                this.columnPC_Next_NO.MaxLength = 20;
                this.columnPC_BeginName.AllowDBNull = false;
                this.columnPC_BeginName.MaxLength = 50;
                this.columnPC_TransName.MaxLength = 50;
                this.columnPC_EndName.AllowDBNull = false;
                this.columnPC_EndName.MaxLength = 50;
                this.columnPC_IN_STOCK.MaxLength = 20;
                this.columnPC_OUT_STOCK.MaxLength = 20;
                this.columnPC_Trans_STOCK.MaxLength = 20;
                this.columnPC_INOUT_CARGO_NO.MaxLength = 20;
                this.columnPC_RETURN_AddGood.MaxLength = 2;
                this.columnPC_PickDeli_CarNoFlag.MaxLength = 1;
                this.columnPC_OneTruckFlag.MaxLength = 1;
                this.columnPC_PickCont_Flag.MaxLength = 1;
                this.columnPC_PickContDesc.MaxLength = 50;
                this.columnPC_PLAN_CarType.MaxLength = 10;
                this.columnPC_OPT_Info.MaxLength = 2147483647;
                this.columnPC_PickAddrInfo.MaxLength = 300;
                this.columnPC_Pick_Person.MaxLength = 50;
                this.columnPC_Pick_Tel.MaxLength = 50;
                this.columnPC_DeliAddrInfo.MaxLength = 300;
                this.columnPC_Deli_Person.MaxLength = 50;
                this.columnPC_Deli_Tel.MaxLength = 50;
                this.columnPC_VENCODE.MaxLength = 10;
                this.columnPC_VENNAME.MaxLength = 100;
                this.columnPC_QuoteCode.MaxLength = 20;
                this.columnPC_PriceType.MaxLength = 50;
                this.columnPC_Pay_CarType.MaxLength = 10;
                this.columnPC_AMT_CCY.MaxLength = 3;
                this.columnPC_Addi_Reason.MaxLength = 500;
                this.columnPC_Unusual_Reason.MaxLength = 200;
                this.columnPC_Oth_Reason.MaxLength = 200;
                this.columnPC_DriverLoan.MaxLength = 1;
                this.columnPC_DriverLoan_Reason.MaxLength = 200;
                this.columnDriverAnotherAudit.MaxLength = 2;
                this.columnDriverAnotherAuditor.MaxLength = 20;
                this.columnPC_CARTYPE.MaxLength = 10;
                this.columnPC_CAR_SYS_CODE.MaxLength = 10;
                this.columnPC_CAR_NO.MaxLength = 50;
                this.columnPC_ContNo.MaxLength = 50;
                this.columnPC_SJ_NAME.MaxLength = 50;
                this.columnPC_SJ_PHONE.MaxLength = 50;
                this.columnPC_InvNo_List.MaxLength = 2000;
                this.columnPC_TOTAL_SUMMARY.MaxLength = 100;
                this.columnPC_CCY_CODE.MaxLength = 10;
                this.columnPC_RMK.MaxLength = 2147483647;
                this.columnPC_STATUS.MaxLength = 2;
                this.columnPC_OPT_CODE.MaxLength = 20;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnAP_SIGN_STATUS.MaxLength = 1;
                this.columnAP_SIGN_NAME.MaxLength = 50;
                this.columnAP_PERIOD.MaxLength = 10;
                this.columnAP_STATUS.MaxLength = 1;
                this.columnAP_NO.MaxLength = 20;
                this.columnPC_Pick_No.MaxLength = 20;
                this.columnPC_InStock_Flag.MaxLength = 2;
                this.columnPC_OutStock_Flag.MaxLength = 2;
                this.columnPC_Bill_Flag.MaxLength = 2;
                this.columnSysLock_Status.MaxLength = 1;
                this.columnPC_TruckOperator.MaxLength = 50;
                this.columnPC_CoreLine.MaxLength = 2;
                this.columnPC_OperatTeam.MaxLength = 10;
                this.columnPC_SettlementType.MaxLength = 10;
                this.columnPC_Customer_No.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow NewTB_TransTruckInfoRow() {
                return ((TB_TransTruckInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TransTruckInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TransTruckInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TransTruckInfoRowChanged != null)) {
                    this.TB_TransTruckInfoRowChanged(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TransTruckInfoRowChanging != null)) {
                    this.TB_TransTruckInfoRowChanging(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TransTruckInfoRowDeleted != null)) {
                    this.TB_TransTruckInfoRowDeleted(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TransTruckInfoRowDeleting != null)) {
                    this.TB_TransTruckInfoRowDeleting(this, new TB_TransTruckInfoRowChangeEvent(((TB_TransTruckInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TransTruckInfoRow(TB_TransTruckInfoRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
