namespace Services.MODEL.Truck.DataSet_TransTruckInfoTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TB_TransTruckInfoTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string PC_NO, string PC_DATE, string PC_BussinType, string PC_LONG_SHORT, string PC_OPT_TYPE, string PC_TRUCK_TYPE, string PC_TYPE, string PC_HIGH_TYPE, string PC_HighTypeByVP, string PC_Next_NO, string PC_BeginName, string PC_TransName, string PC_EndName, string PC_IN_STOCK, string PC_OUT_STOCK, string PC_Trans_STOCK, string PC_INOUT_CARGO_NO, string PC_RETURN_AddGood, string PC_PickDeli_CarNoFlag, string PC_OneTruckFlag, string PC_PickCont_Flag, string PC_PickContDesc, System.Nullable<System.DateTime> PC_Plan_StartDateTime, System.Nullable<System.DateTime> PC_Plan_ArriveDateTime, string PC_PLAN_CarType, System.Nullable<System.DateTime> PC_StartDateTime, System.Nullable<System.DateTime> PC_TransArriveDateTime, System.Nullable<System.DateTime> PC_ArriveDateTime, string PC_OPT_Info, string PC_PickAddrInfo, string PC_Pick_Person, string PC_Pick_Tel, string PC_DeliAddrInfo, string PC_Deli_Person, string PC_Deli_Tel, string PC_VENCODE, string PC_VENNAME, string PC_QuoteCode, string PC_PriceType, string PC_Pay_CarType, System.Nullable<decimal> PC_AMT, string PC_AMT_CCY, System.Nullable<decimal> PC_Addi_Amt, string PC_Addi_Reason, System.Nullable<decimal> PC_Unusual_Amt, string PC_Unusual_Reason, System.Nullable<decimal> PC_Oth_Amt, string PC_Oth_Reason, System.Nullable<decimal> PC_AMT_RATE, System.Nullable<decimal> PC_AMT_RMB, System.Nullable<decimal> PC_TOTAL_AMT_RMB, string PC_DriverLoan, System.Nullable<decimal> PC_DriverLoan_Amt, string PC_DriverLoan_Reason, string DriverAnotherAudit, string DriverAnotherAuditor, System.Nullable<System.DateTime> DriverAnotherAuditDate, string PC_CARTYPE, string PC_CAR_SYS_CODE, string PC_CAR_NO, string PC_ContNo, string PC_SJ_NAME, string PC_SJ_PHONE, string PC_InvNo_List, string PC_TOTAL_SUMMARY, System.Nullable<int> PC_TOT_PCS, System.Nullable<int> PC_TOT_PLT, System.Nullable<int> PC_TOT_CTN, System.Nullable<int> PC_TOT_QTY, System.Nullable<decimal> PC_TOT_VOL, System.Nullable<decimal> PC_TOT_VOL_WT, System.Nullable<decimal> PC_TOT_WT, System.Nullable<decimal> PC_TOT_NT, System.Nullable<decimal> PC_TOT_CHG_WT, System.Nullable<decimal> PC_TOT_VALUE, string PC_CCY_CODE, string PC_RMK, string PC_STATUS, string PC_OPT_CODE, string Recorder, System.Nullable<System.DateTime> RecordDate, string Modifier, System.Nullable<System.DateTime> ModifyDate, string AP_SIGN_STATUS, string AP_SIGN_NAME, System.Nullable<System.DateTime> AP_SIGN_DATE, string AP_PERIOD, string AP_STATUS, string AP_NO, string PC_Pick_No, string PC_InStock_Flag, string PC_OutStock_Flag, string PC_Bill_Flag, string SysLock_Status, System.Nullable<decimal> PC_TOTAL_AMT_CCY, string PC_TruckOperator, System.Nullable<System.DateTime> PC_OperatDate, string PC_CoreLine, string PC_OperatTeam, string PC_SettlementType, System.Nullable<decimal> PC_OilCardFee, System.Nullable<int> PC_HoldDays, string PC_Customer_No, System.Nullable<decimal> PC_AMT_TiCheng, string Original_PC_NO, string Original_PC_DATE, string Original_PC_BussinType, string Original_PC_LONG_SHORT, string Original_PC_OPT_TYPE, string Original_PC_TRUCK_TYPE, string Original_PC_TYPE, string Original_PC_HIGH_TYPE, string Original_PC_HighTypeByVP, string Original_PC_Next_NO, string Original_PC_BeginName, string Original_PC_TransName, string Original_PC_EndName, string Original_PC_IN_STOCK, string Original_PC_OUT_STOCK, string Original_PC_Trans_STOCK, string Original_PC_INOUT_CARGO_NO, string Original_PC_RETURN_AddGood, string Original_PC_PickDeli_CarNoFlag, string Original_PC_OneTruckFlag, string Original_PC_PickCont_Flag, string Original_PC_PickContDesc, System.Nullable<System.DateTime> Original_PC_Plan_StartDateTime, System.Nullable<System.DateTime> Original_PC_Plan_ArriveDateTime, string Original_PC_PLAN_CarType, System.Nullable<System.DateTime> Original_PC_StartDateTime, System.Nullable<System.DateTime> Original_PC_TransArriveDateTime, System.Nullable<System.DateTime> Original_PC_ArriveDateTime, string Original_PC_PickAddrInfo, string Original_PC_Pick_Person, string Original_PC_Pick_Tel, string Original_PC_DeliAddrInfo, string Original_PC_Deli_Person, string Original_PC_Deli_Tel, string Original_PC_VENCODE, string Original_PC_VENNAME, string Original_PC_QuoteCode, string Original_PC_PriceType, string Original_PC_Pay_CarType, System.Nullable<decimal> Original_PC_AMT, string Original_PC_AMT_CCY, System.Nullable<decimal> Original_PC_Addi_Amt, string Original_PC_Addi_Reason, System.Nullable<decimal> Original_PC_Unusual_Amt, string Original_PC_Unusual_Reason, System.Nullable<decimal> Original_PC_Oth_Amt, string Original_PC_Oth_Reason, System.Nullable<decimal> Original_PC_AMT_RATE, System.Nullable<decimal> Original_PC_AMT_RMB, System.Nullable<decimal> Original_PC_TOTAL_AMT_RMB, string Original_PC_DriverLoan, System.Nullable<decimal> Original_PC_DriverLoan_Amt, string Original_PC_DriverLoan_Reason, string Original_DriverAnotherAudit, string Original_DriverAnotherAuditor, System.Nullable<System.DateTime> Original_DriverAnotherAuditDate, string Original_PC_CARTYPE, string Original_PC_CAR_SYS_CODE, string Original_PC_CAR_NO, string Original_PC_ContNo, string Original_PC_SJ_NAME, string Original_PC_SJ_PHONE, string Original_PC_InvNo_List, string Original_PC_TOTAL_SUMMARY, System.Nullable<int> Original_PC_TOT_PCS, System.Nullable<int> Original_PC_TOT_PLT, System.Nullable<int> Original_PC_TOT_CTN, System.Nullable<int> Original_PC_TOT_QTY, System.Nullable<decimal> Original_PC_TOT_VOL, System.Nullable<decimal> Original_PC_TOT_VOL_WT, System.Nullable<decimal> Original_PC_TOT_WT, System.Nullable<decimal> Original_PC_TOT_NT, System.Nullable<decimal> Original_PC_TOT_CHG_WT, System.Nullable<decimal> Original_PC_TOT_VALUE, string Original_PC_CCY_CODE, string Original_PC_STATUS, string Original_PC_OPT_CODE, string Original_Recorder, System.Nullable<System.DateTime> Original_RecordDate, string Original_Modifier, System.Nullable<System.DateTime> Original_ModifyDate, string Original_AP_SIGN_STATUS, string Original_AP_SIGN_NAME, System.Nullable<System.DateTime> Original_AP_SIGN_DATE, string Original_AP_PERIOD, string Original_AP_STATUS, string Original_AP_NO, string Original_PC_Pick_No, string Original_PC_InStock_Flag, string Original_PC_OutStock_Flag, string Original_PC_Bill_Flag, string Original_SysLock_Status, System.Nullable<decimal> Original_PC_TOTAL_AMT_CCY, string Original_PC_TruckOperator, System.Nullable<System.DateTime> Original_PC_OperatDate, string Original_PC_CoreLine, string Original_PC_OperatTeam, string Original_PC_SettlementType, System.Nullable<decimal> Original_PC_OilCardFee, System.Nullable<int> Original_PC_HoldDays, System.Nullable<decimal> Original_PC_AMT_TiCheng) {
            if ((PC_NO == null)) {
                throw new global::System.ArgumentNullException("PC_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(PC_NO));
            }
            if ((PC_DATE == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(PC_DATE));
            }
            if ((PC_BussinType == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(PC_BussinType));
            }
            if ((PC_LONG_SHORT == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(PC_LONG_SHORT));
            }
            if ((PC_OPT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(PC_OPT_TYPE));
            }
            if ((PC_TRUCK_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(PC_TRUCK_TYPE));
            }
            if ((PC_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PC_TYPE));
            }
            if ((PC_HIGH_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(PC_HIGH_TYPE));
            }
            if ((PC_HighTypeByVP == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(PC_HighTypeByVP));
            }
            if ((PC_Next_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(PC_Next_NO));
            }
            if ((PC_BeginName == null)) {
                throw new global::System.ArgumentNullException("PC_BeginName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(PC_BeginName));
            }
            if ((PC_TransName == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(PC_TransName));
            }
            if ((PC_EndName == null)) {
                throw new global::System.ArgumentNullException("PC_EndName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(PC_EndName));
            }
            if ((PC_IN_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(PC_IN_STOCK));
            }
            if ((PC_OUT_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(PC_OUT_STOCK));
            }
            if ((PC_Trans_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(PC_Trans_STOCK));
            }
            if ((PC_INOUT_CARGO_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(PC_INOUT_CARGO_NO));
            }
            if ((PC_RETURN_AddGood == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(PC_RETURN_AddGood));
            }
            if ((PC_PickDeli_CarNoFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(PC_PickDeli_CarNoFlag));
            }
            if ((PC_OneTruckFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(PC_OneTruckFlag));
            }
            if ((PC_PickCont_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(PC_PickCont_Flag));
            }
            if ((PC_PickContDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(PC_PickContDesc));
            }
            if ((PC_Plan_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(PC_Plan_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((PC_Plan_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(PC_Plan_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PC_PLAN_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(PC_PLAN_CarType));
            }
            if ((PC_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(PC_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PC_TransArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(PC_TransArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PC_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(PC_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((PC_OPT_Info == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(PC_OPT_Info));
            }
            if ((PC_PickAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(PC_PickAddrInfo));
            }
            if ((PC_Pick_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(PC_Pick_Person));
            }
            if ((PC_Pick_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(PC_Pick_Tel));
            }
            if ((PC_DeliAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(PC_DeliAddrInfo));
            }
            if ((PC_Deli_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(PC_Deli_Person));
            }
            if ((PC_Deli_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(PC_Deli_Tel));
            }
            if ((PC_VENCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(PC_VENCODE));
            }
            if ((PC_VENNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(PC_VENNAME));
            }
            if ((PC_QuoteCode == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(PC_QuoteCode));
            }
            if ((PC_PriceType == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(PC_PriceType));
            }
            if ((PC_Pay_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(PC_Pay_CarType));
            }
            if ((PC_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(PC_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PC_AMT_CCY == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(PC_AMT_CCY));
            }
            if ((PC_Addi_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(PC_Addi_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PC_Addi_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(PC_Addi_Reason));
            }
            if ((PC_Unusual_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(PC_Unusual_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((PC_Unusual_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(PC_Unusual_Reason));
            }
            if ((PC_Oth_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(PC_Oth_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((PC_Oth_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(PC_Oth_Reason));
            }
            if ((PC_AMT_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(PC_AMT_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PC_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(PC_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((PC_TOTAL_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(PC_TOTAL_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((PC_DriverLoan == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(PC_DriverLoan));
            }
            if ((PC_DriverLoan_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(PC_DriverLoan_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((PC_DriverLoan_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(PC_DriverLoan_Reason));
            }
            if ((DriverAnotherAudit == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(DriverAnotherAudit));
            }
            if ((DriverAnotherAuditor == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(DriverAnotherAuditor));
            }
            if ((DriverAnotherAuditDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(DriverAnotherAuditDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((PC_CARTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(PC_CARTYPE));
            }
            if ((PC_CAR_SYS_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(PC_CAR_SYS_CODE));
            }
            if ((PC_CAR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(PC_CAR_NO));
            }
            if ((PC_ContNo == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(PC_ContNo));
            }
            if ((PC_SJ_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(PC_SJ_NAME));
            }
            if ((PC_SJ_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(PC_SJ_PHONE));
            }
            if ((PC_InvNo_List == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(PC_InvNo_List));
            }
            if ((PC_TOTAL_SUMMARY == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(PC_TOTAL_SUMMARY));
            }
            if ((PC_TOT_PCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(PC_TOT_PCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_PLT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(PC_TOT_PLT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_CTN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(PC_TOT_CTN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_QTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(PC_TOT_QTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_VOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(PC_TOT_VOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_VOL_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(PC_TOT_VOL_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(PC_TOT_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_NT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(PC_TOT_NT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_CHG_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(PC_TOT_CHG_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(PC_TOT_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((PC_CCY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(PC_CCY_CODE));
            }
            if ((PC_RMK == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(PC_RMK));
            }
            if ((PC_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(PC_STATUS));
            }
            if ((PC_OPT_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(PC_OPT_CODE));
            }
            if ((Recorder == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Recorder));
            }
            if ((RecordDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(RecordDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Modifier == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Modifier));
            }
            if ((ModifyDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(ModifyDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((AP_SIGN_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(AP_SIGN_STATUS));
            }
            if ((AP_SIGN_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(AP_SIGN_NAME));
            }
            if ((AP_SIGN_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(AP_SIGN_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((AP_PERIOD == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(AP_PERIOD));
            }
            if ((AP_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(AP_STATUS));
            }
            if ((AP_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(AP_NO));
            }
            if ((PC_Pick_No == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(PC_Pick_No));
            }
            if ((PC_InStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(PC_InStock_Flag));
            }
            if ((PC_OutStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(PC_OutStock_Flag));
            }
            if ((PC_Bill_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(PC_Bill_Flag));
            }
            if ((SysLock_Status == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(SysLock_Status));
            }
            if ((PC_TOTAL_AMT_CCY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(PC_TOTAL_AMT_CCY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((PC_TruckOperator == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(PC_TruckOperator));
            }
            if ((PC_OperatDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(PC_OperatDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((PC_CoreLine == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(PC_CoreLine));
            }
            if ((PC_OperatTeam == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(PC_OperatTeam));
            }
            if ((PC_SettlementType == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(PC_SettlementType));
            }
            if ((PC_OilCardFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(PC_OilCardFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((PC_HoldDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(PC_HoldDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((PC_Customer_No == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(PC_Customer_No));
            }
            if ((PC_AMT_TiCheng.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(PC_AMT_TiCheng.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_NO == null)) {
                throw new global::System.ArgumentNullException("Original_PC_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_PC_NO));
            }
            if ((Original_PC_DATE == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_PC_DATE));
            }
            if ((Original_PC_BussinType == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_PC_BussinType));
            }
            if ((Original_PC_LONG_SHORT == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_PC_LONG_SHORT));
            }
            if ((Original_PC_OPT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_PC_OPT_TYPE));
            }
            if ((Original_PC_TRUCK_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_PC_TRUCK_TYPE));
            }
            if ((Original_PC_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_PC_TYPE));
            }
            if ((Original_PC_HIGH_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_PC_HIGH_TYPE));
            }
            if ((Original_PC_HighTypeByVP == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_PC_HighTypeByVP));
            }
            if ((Original_PC_Next_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_PC_Next_NO));
            }
            if ((Original_PC_BeginName == null)) {
                throw new global::System.ArgumentNullException("Original_PC_BeginName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_PC_BeginName));
            }
            if ((Original_PC_TransName == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_PC_TransName));
            }
            if ((Original_PC_EndName == null)) {
                throw new global::System.ArgumentNullException("Original_PC_EndName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_PC_EndName));
            }
            if ((Original_PC_IN_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_PC_IN_STOCK));
            }
            if ((Original_PC_OUT_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_PC_OUT_STOCK));
            }
            if ((Original_PC_Trans_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_PC_Trans_STOCK));
            }
            if ((Original_PC_INOUT_CARGO_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_PC_INOUT_CARGO_NO));
            }
            if ((Original_PC_RETURN_AddGood == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_PC_RETURN_AddGood));
            }
            if ((Original_PC_PickDeli_CarNoFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_PC_PickDeli_CarNoFlag));
            }
            if ((Original_PC_OneTruckFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_PC_OneTruckFlag));
            }
            if ((Original_PC_PickCont_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_PC_PickCont_Flag));
            }
            if ((Original_PC_PickContDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_PC_PickContDesc));
            }
            if ((Original_PC_Plan_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_PC_Plan_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_Plan_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_PC_Plan_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_PLAN_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_PC_PLAN_CarType));
            }
            if ((Original_PC_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(Original_PC_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TransArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_PC_TransArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_PC_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_PickAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_PC_PickAddrInfo));
            }
            if ((Original_PC_Pick_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_PC_Pick_Person));
            }
            if ((Original_PC_Pick_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_PC_Pick_Tel));
            }
            if ((Original_PC_DeliAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_PC_DeliAddrInfo));
            }
            if ((Original_PC_Deli_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_PC_Deli_Person));
            }
            if ((Original_PC_Deli_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_PC_Deli_Tel));
            }
            if ((Original_PC_VENCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_PC_VENCODE));
            }
            if ((Original_PC_VENNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_PC_VENNAME));
            }
            if ((Original_PC_QuoteCode == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_PC_QuoteCode));
            }
            if ((Original_PC_PriceType == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_PC_PriceType));
            }
            if ((Original_PC_Pay_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_PC_Pay_CarType));
            }
            if ((Original_PC_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(Original_PC_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_AMT_CCY == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_PC_AMT_CCY));
            }
            if ((Original_PC_Addi_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(Original_PC_Addi_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_Addi_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_PC_Addi_Reason));
            }
            if ((Original_PC_Unusual_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(Original_PC_Unusual_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_Unusual_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_PC_Unusual_Reason));
            }
            if ((Original_PC_Oth_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(Original_PC_Oth_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_Oth_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_PC_Oth_Reason));
            }
            if ((Original_PC_AMT_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(Original_PC_AMT_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(Original_PC_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOTAL_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(Original_PC_TOTAL_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_DriverLoan == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_PC_DriverLoan));
            }
            if ((Original_PC_DriverLoan_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(Original_PC_DriverLoan_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_DriverLoan_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_PC_DriverLoan_Reason));
            }
            if ((Original_DriverAnotherAudit == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((string)(Original_DriverAnotherAudit));
            }
            if ((Original_DriverAnotherAuditor == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(Original_DriverAnotherAuditor));
            }
            if ((Original_DriverAnotherAuditDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(Original_DriverAnotherAuditDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_CARTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_PC_CARTYPE));
            }
            if ((Original_PC_CAR_SYS_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_PC_CAR_SYS_CODE));
            }
            if ((Original_PC_CAR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_PC_CAR_NO));
            }
            if ((Original_PC_ContNo == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_PC_ContNo));
            }
            if ((Original_PC_SJ_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((string)(Original_PC_SJ_NAME));
            }
            if ((Original_PC_SJ_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((string)(Original_PC_SJ_PHONE));
            }
            if ((Original_PC_InvNo_List == null)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((string)(Original_PC_InvNo_List));
            }
            if ((Original_PC_TOTAL_SUMMARY == null)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((string)(Original_PC_TOTAL_SUMMARY));
            }
            if ((Original_PC_TOT_PCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(Original_PC_TOT_PCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_PLT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(Original_PC_TOT_PLT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_CTN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(Original_PC_TOT_CTN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_QTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(Original_PC_TOT_QTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_VOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(Original_PC_TOT_VOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_VOL_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(Original_PC_TOT_VOL_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(Original_PC_TOT_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_NT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(Original_PC_TOT_NT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_CHG_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(Original_PC_TOT_CHG_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TOT_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(Original_PC_TOT_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_CCY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((string)(Original_PC_CCY_CODE));
            }
            if ((Original_PC_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((string)(Original_PC_STATUS));
            }
            if ((Original_PC_OPT_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((string)(Original_PC_OPT_CODE));
            }
            if ((Original_Recorder == null)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((string)(Original_Recorder));
            }
            if ((Original_RecordDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(Original_RecordDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((Original_Modifier == null)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((string)(Original_Modifier));
            }
            if ((Original_ModifyDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(Original_ModifyDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((Original_AP_SIGN_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((string)(Original_AP_SIGN_STATUS));
            }
            if ((Original_AP_SIGN_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((string)(Original_AP_SIGN_NAME));
            }
            if ((Original_AP_SIGN_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(Original_AP_SIGN_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            if ((Original_AP_PERIOD == null)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((string)(Original_AP_PERIOD));
            }
            if ((Original_AP_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((string)(Original_AP_STATUS));
            }
            if ((Original_AP_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((string)(Original_AP_NO));
            }
            if ((Original_PC_Pick_No == null)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((string)(Original_PC_Pick_No));
            }
            if ((Original_PC_InStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((string)(Original_PC_InStock_Flag));
            }
            if ((Original_PC_OutStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((string)(Original_PC_OutStock_Flag));
            }
            if ((Original_PC_Bill_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((string)(Original_PC_Bill_Flag));
            }
            if ((Original_SysLock_Status == null)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((string)(Original_SysLock_Status));
            }
            if ((Original_PC_TOTAL_AMT_CCY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(Original_PC_TOTAL_AMT_CCY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_TruckOperator == null)) {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[288].Value = ((string)(Original_PC_TruckOperator));
            }
            if ((Original_PC_OperatDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(Original_PC_OperatDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_CoreLine == null)) {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[292].Value = ((string)(Original_PC_CoreLine));
            }
            if ((Original_PC_OperatTeam == null)) {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[294].Value = ((string)(Original_PC_OperatTeam));
            }
            if ((Original_PC_SettlementType == null)) {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[296].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[296].Value = ((string)(Original_PC_SettlementType));
            }
            if ((Original_PC_OilCardFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(Original_PC_OilCardFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[298].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_HoldDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(Original_PC_HoldDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[300].Value = global::System.DBNull.Value;
            }
            if ((Original_PC_AMT_TiCheng.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(Original_PC_AMT_TiCheng.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[302].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
