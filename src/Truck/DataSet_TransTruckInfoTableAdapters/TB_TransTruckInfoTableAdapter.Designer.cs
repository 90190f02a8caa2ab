namespace Services.MODEL.Truck.DataSet_TransTruckInfoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TB_TransTruckInfoTableAdapter : global::System.ComponentModel.Component {
        

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
					string PC_NO, 
					string PC_DATE, 
					string PC_BussinType, 
					string PC_LONG_SHORT, 
					string PC_OPT_TYPE, 
					string PC_TRUCK_TYPE, 
					string PC_TYPE, 
					string PC_HIGH_TYPE, 
					string PC_HighTypeByVP, 
					string PC_Next_NO, 
					string PC_BeginName, 
					string PC_TransName, 
					string PC_EndName, 
					string PC_IN_STOCK, 
					string PC_OUT_STOCK, 
					string PC_Trans_STOCK, 
					string PC_INOUT_CARGO_NO, 
					string PC_RETURN_AddGood, 
					string PC_PickDeli_CarNoFlag, 
					string PC_OneTruckFlag, 
					string PC_PickCont_Flag, 
					string PC_PickContDesc, 
					global::System.Nullable<global::System.DateTime> PC_Plan_StartDateTime, 
					global::System.Nullable<global::System.DateTime> PC_Plan_ArriveDateTime, 
					string PC_PLAN_CarType, 
					global::System.Nullable<global::System.DateTime> PC_StartDateTime, 
					global::System.Nullable<global::System.DateTime> PC_TransArriveDateTime, 
					global::System.Nullable<global::System.DateTime> PC_ArriveDateTime, 
					string PC_OPT_Info, 
					string PC_PickAddrInfo, 
					string PC_Pick_Person, 
					string PC_Pick_Tel, 
					string PC_DeliAddrInfo, 
					string PC_Deli_Person, 
					string PC_Deli_Tel, 
					string PC_VENCODE, 
					string PC_VENNAME, 
					string PC_QuoteCode, 
					string PC_PriceType, 
					string PC_Pay_CarType, 
					global::System.Nullable<decimal> PC_AMT, 
					string PC_AMT_CCY, 
					global::System.Nullable<decimal> PC_Addi_Amt, 
					string PC_Addi_Reason, 
					global::System.Nullable<decimal> PC_Unusual_Amt, 
					string PC_Unusual_Reason, 
					global::System.Nullable<decimal> PC_Oth_Amt, 
					string PC_Oth_Reason, 
					global::System.Nullable<decimal> PC_AMT_RATE, 
					global::System.Nullable<decimal> PC_AMT_RMB, 
					global::System.Nullable<decimal> PC_TOTAL_AMT_RMB, 
					string PC_DriverLoan, 
					global::System.Nullable<decimal> PC_DriverLoan_Amt, 
					string PC_DriverLoan_Reason, 
					string DriverAnotherAudit, 
					string DriverAnotherAuditor, 
					global::System.Nullable<global::System.DateTime> DriverAnotherAuditDate, 
					string PC_CARTYPE, 
					string PC_CAR_SYS_CODE, 
					string PC_CAR_NO, 
					string PC_ContNo, 
					string PC_SJ_NAME, 
					string PC_SJ_PHONE, 
					string PC_InvNo_List, 
					string PC_TOTAL_SUMMARY, 
					global::System.Nullable<int> PC_TOT_PCS, 
					global::System.Nullable<int> PC_TOT_PLT, 
					global::System.Nullable<int> PC_TOT_CTN, 
					global::System.Nullable<int> PC_TOT_QTY, 
					global::System.Nullable<decimal> PC_TOT_VOL, 
					global::System.Nullable<decimal> PC_TOT_VOL_WT, 
					global::System.Nullable<decimal> PC_TOT_WT, 
					global::System.Nullable<decimal> PC_TOT_NT, 
					global::System.Nullable<decimal> PC_TOT_CHG_WT, 
					global::System.Nullable<decimal> PC_TOT_VALUE, 
					string PC_CCY_CODE, 
					string PC_RMK, 
					string PC_STATUS, 
					string PC_OPT_CODE, 
					string Recorder, 
					global::System.Nullable<global::System.DateTime> RecordDate, 
					string Modifier, 
					global::System.Nullable<global::System.DateTime> ModifyDate, 
					string AP_SIGN_STATUS, 
					string AP_SIGN_NAME, 
					global::System.Nullable<global::System.DateTime> AP_SIGN_DATE, 
					string AP_PERIOD, 
					string AP_STATUS, 
					string AP_NO, 
					string PC_Pick_No, 
					string PC_InStock_Flag, 
					string PC_OutStock_Flag, 
					string PC_Bill_Flag, 
					string SysLock_Status, 
					global::System.Nullable<decimal> PC_TOTAL_AMT_CCY, 
					string PC_TruckOperator, 
					global::System.Nullable<global::System.DateTime> PC_OperatDate, 
					string PC_CoreLine, 
					string PC_OperatTeam, 
					string PC_SettlementType, 
					global::System.Nullable<decimal> PC_OilCardFee, 
					global::System.Nullable<int> PC_HoldDays, 
					string PC_Customer_No, 
					global::System.Nullable<decimal> PC_AMT_TiCheng) {
			if ((PC_NO == null)) {
				throw new global::System.ArgumentNullException("PC_NO");
			}
			else {
				Adapter.InsertCommand.Parameters[0].Value = ((string)(PC_NO));
			}
			if ((PC_DATE == null)) {
				Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[1].Value = ((string)(PC_DATE));
			}
			if ((PC_BussinType == null)) {
				Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[2].Value = ((string)(PC_BussinType));
			}
			if ((PC_LONG_SHORT == null)) {
				Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[3].Value = ((string)(PC_LONG_SHORT));
			}
			if ((PC_OPT_TYPE == null)) {
				Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[4].Value = ((string)(PC_OPT_TYPE));
			}
			if ((PC_TRUCK_TYPE == null)) {
				Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[5].Value = ((string)(PC_TRUCK_TYPE));
			}
			if ((PC_TYPE == null)) {
				Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[6].Value = ((string)(PC_TYPE));
			}
			if ((PC_HIGH_TYPE == null)) {
				Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[7].Value = ((string)(PC_HIGH_TYPE));
			}
			if ((PC_HighTypeByVP == null)) {
				Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[8].Value = ((string)(PC_HighTypeByVP));
			}
			if ((PC_Next_NO == null)) {
				Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[9].Value = ((string)(PC_Next_NO));
			}
			if ((PC_BeginName == null)) {
				throw new global::System.ArgumentNullException("PC_BeginName");
			}
			else {
				Adapter.InsertCommand.Parameters[10].Value = ((string)(PC_BeginName));
			}
			if ((PC_TransName == null)) {
				Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[11].Value = ((string)(PC_TransName));
			}
			if ((PC_EndName == null)) {
				throw new global::System.ArgumentNullException("PC_EndName");
			}
			else {
				Adapter.InsertCommand.Parameters[12].Value = ((string)(PC_EndName));
			}
			if ((PC_IN_STOCK == null)) {
				Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[13].Value = ((string)(PC_IN_STOCK));
			}
			if ((PC_OUT_STOCK == null)) {
				Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[14].Value = ((string)(PC_OUT_STOCK));
			}
			if ((PC_Trans_STOCK == null)) {
				Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[15].Value = ((string)(PC_Trans_STOCK));
			}
			if ((PC_INOUT_CARGO_NO == null)) {
				Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[16].Value = ((string)(PC_INOUT_CARGO_NO));
			}
			if ((PC_RETURN_AddGood == null)) {
				Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[17].Value = ((string)(PC_RETURN_AddGood));
			}
			if ((PC_PickDeli_CarNoFlag == null)) {
				Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[18].Value = ((string)(PC_PickDeli_CarNoFlag));
			}
			if ((PC_OneTruckFlag == null)) {
				Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[19].Value = ((string)(PC_OneTruckFlag));
			}
			if ((PC_PickCont_Flag == null)) {
				Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[20].Value = ((string)(PC_PickCont_Flag));
			}
			if ((PC_PickContDesc == null)) {
				Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[21].Value = ((string)(PC_PickContDesc));
			}
			if ((PC_Plan_StartDateTime.HasValue == true)) {
				Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(PC_Plan_StartDateTime.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((PC_Plan_ArriveDateTime.HasValue == true)) {
				Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(PC_Plan_ArriveDateTime.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			if ((PC_PLAN_CarType == null)) {
				Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[24].Value = ((string)(PC_PLAN_CarType));
			}
			if ((PC_StartDateTime.HasValue == true)) {
				Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(PC_StartDateTime.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			if ((PC_TransArriveDateTime.HasValue == true)) {
				Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(PC_TransArriveDateTime.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((PC_ArriveDateTime.HasValue == true)) {
				Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(PC_ArriveDateTime.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((PC_OPT_Info == null)) {
				Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[28].Value = ((string)(PC_OPT_Info));
			}
			if ((PC_PickAddrInfo == null)) {
				Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[29].Value = ((string)(PC_PickAddrInfo));
			}
			if ((PC_Pick_Person == null)) {
				Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[30].Value = ((string)(PC_Pick_Person));
			}
			if ((PC_Pick_Tel == null)) {
				Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[31].Value = ((string)(PC_Pick_Tel));
			}
			if ((PC_DeliAddrInfo == null)) {
				Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[32].Value = ((string)(PC_DeliAddrInfo));
			}
			if ((PC_Deli_Person == null)) {
				Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[33].Value = ((string)(PC_Deli_Person));
			}
			if ((PC_Deli_Tel == null)) {
				Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[34].Value = ((string)(PC_Deli_Tel));
			}
			if ((PC_VENCODE == null)) {
				Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[35].Value = ((string)(PC_VENCODE));
			}
			if ((PC_VENNAME == null)) {
				Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[36].Value = ((string)(PC_VENNAME));
			}
			if ((PC_QuoteCode == null)) {
				Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[37].Value = ((string)(PC_QuoteCode));
			}
			if ((PC_PriceType == null)) {
				Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[38].Value = ((string)(PC_PriceType));
			}
			if ((PC_Pay_CarType == null)) {
				Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[39].Value = ((string)(PC_Pay_CarType));
			}
			if ((PC_AMT.HasValue == true)) {
				Adapter.InsertCommand.Parameters[40].Value = ((decimal)(PC_AMT.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			if ((PC_AMT_CCY == null)) {
				Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[41].Value = ((string)(PC_AMT_CCY));
			}
			if ((PC_Addi_Amt.HasValue == true)) {
				Adapter.InsertCommand.Parameters[42].Value = ((decimal)(PC_Addi_Amt.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			if ((PC_Addi_Reason == null)) {
				Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[43].Value = ((string)(PC_Addi_Reason));
			}
			if ((PC_Unusual_Amt.HasValue == true)) {
				Adapter.InsertCommand.Parameters[44].Value = ((decimal)(PC_Unusual_Amt.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((PC_Unusual_Reason == null)) {
				Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[45].Value = ((string)(PC_Unusual_Reason));
			}
			if ((PC_Oth_Amt.HasValue == true)) {
				Adapter.InsertCommand.Parameters[46].Value = ((decimal)(PC_Oth_Amt.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((PC_Oth_Reason == null)) {
				Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[47].Value = ((string)(PC_Oth_Reason));
			}
			if ((PC_AMT_RATE.HasValue == true)) {
				Adapter.InsertCommand.Parameters[48].Value = ((decimal)(PC_AMT_RATE.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			if ((PC_AMT_RMB.HasValue == true)) {
				Adapter.InsertCommand.Parameters[49].Value = ((decimal)(PC_AMT_RMB.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			if ((PC_TOTAL_AMT_RMB.HasValue == true)) {
				Adapter.InsertCommand.Parameters[50].Value = ((decimal)(PC_TOTAL_AMT_RMB.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((PC_DriverLoan == null)) {
				Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[51].Value = ((string)(PC_DriverLoan));
			}
			if ((PC_DriverLoan_Amt.HasValue == true)) {
				Adapter.InsertCommand.Parameters[52].Value = ((decimal)(PC_DriverLoan_Amt.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			if ((PC_DriverLoan_Reason == null)) {
				Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[53].Value = ((string)(PC_DriverLoan_Reason));
			}
			if ((DriverAnotherAudit == null)) {
				Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[54].Value = ((string)(DriverAnotherAudit));
			}
			if ((DriverAnotherAuditor == null)) {
				Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[55].Value = ((string)(DriverAnotherAuditor));
			}
			if ((DriverAnotherAuditDate.HasValue == true)) {
				Adapter.InsertCommand.Parameters[56].Value = ((System.DateTime)(DriverAnotherAuditDate.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			if ((PC_CARTYPE == null)) {
				Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[57].Value = ((string)(PC_CARTYPE));
			}
			if ((PC_CAR_SYS_CODE == null)) {
				Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[58].Value = ((string)(PC_CAR_SYS_CODE));
			}
			if ((PC_CAR_NO == null)) {
				Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[59].Value = ((string)(PC_CAR_NO));
			}
			if ((PC_ContNo == null)) {
				Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[60].Value = ((string)(PC_ContNo));
			}
			if ((PC_SJ_NAME == null)) {
				Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[61].Value = ((string)(PC_SJ_NAME));
			}
			if ((PC_SJ_PHONE == null)) {
				Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[62].Value = ((string)(PC_SJ_PHONE));
			}
			if ((PC_InvNo_List == null)) {
				Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[63].Value = ((string)(PC_InvNo_List));
			}
			if ((PC_TOTAL_SUMMARY == null)) {
				Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[64].Value = ((string)(PC_TOTAL_SUMMARY));
			}
			if ((PC_TOT_PCS.HasValue == true)) {
				Adapter.InsertCommand.Parameters[65].Value = ((int)(PC_TOT_PCS.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_PLT.HasValue == true)) {
				Adapter.InsertCommand.Parameters[66].Value = ((int)(PC_TOT_PLT.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_CTN.HasValue == true)) {
				Adapter.InsertCommand.Parameters[67].Value = ((int)(PC_TOT_CTN.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_QTY.HasValue == true)) {
				Adapter.InsertCommand.Parameters[68].Value = ((int)(PC_TOT_QTY.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_VOL.HasValue == true)) {
				Adapter.InsertCommand.Parameters[69].Value = ((decimal)(PC_TOT_VOL.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_VOL_WT.HasValue == true)) {
				Adapter.InsertCommand.Parameters[70].Value = ((decimal)(PC_TOT_VOL_WT.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_WT.HasValue == true)) {
				Adapter.InsertCommand.Parameters[71].Value = ((decimal)(PC_TOT_WT.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_NT.HasValue == true)) {
				Adapter.InsertCommand.Parameters[72].Value = ((decimal)(PC_TOT_NT.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_CHG_WT.HasValue == true)) {
				Adapter.InsertCommand.Parameters[73].Value = ((decimal)(PC_TOT_CHG_WT.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			if ((PC_TOT_VALUE.HasValue == true)) {
				Adapter.InsertCommand.Parameters[74].Value = ((decimal)(PC_TOT_VALUE.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((PC_CCY_CODE == null)) {
				Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[75].Value = ((string)(PC_CCY_CODE));
			}
			if ((PC_RMK == null)) {
				Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[76].Value = ((string)(PC_RMK));
			}
			if ((PC_STATUS == null)) {
				Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[77].Value = ((string)(PC_STATUS));
			}
			if ((PC_OPT_CODE == null)) {
				Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[78].Value = ((string)(PC_OPT_CODE));
			}
			if ((Recorder == null)) {
				Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[79].Value = ((string)(Recorder));
			}
			if ((RecordDate.HasValue == true)) {
				Adapter.InsertCommand.Parameters[80].Value = ((System.DateTime)(RecordDate.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			if ((Modifier == null)) {
				Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[81].Value = ((string)(Modifier));
			}
			if ((ModifyDate.HasValue == true)) {
				Adapter.InsertCommand.Parameters[82].Value = ((System.DateTime)(ModifyDate.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			if ((AP_SIGN_STATUS == null)) {
				Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[83].Value = ((string)(AP_SIGN_STATUS));
			}
			if ((AP_SIGN_NAME == null)) {
				Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[84].Value = ((string)(AP_SIGN_NAME));
			}
			if ((AP_SIGN_DATE.HasValue == true)) {
				Adapter.InsertCommand.Parameters[85].Value = ((System.DateTime)(AP_SIGN_DATE.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
			}
			if ((AP_PERIOD == null)) {
				Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[86].Value = ((string)(AP_PERIOD));
			}
			if ((AP_STATUS == null)) {
				Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[87].Value = ((string)(AP_STATUS));
			}
			if ((AP_NO == null)) {
				Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[88].Value = ((string)(AP_NO));
			}
			if ((PC_Pick_No == null)) {
				Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[89].Value = ((string)(PC_Pick_No));
			}
			if ((PC_InStock_Flag == null)) {
				Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[90].Value = ((string)(PC_InStock_Flag));
			}
			if ((PC_OutStock_Flag == null)) {
				Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[91].Value = ((string)(PC_OutStock_Flag));
			}
			if ((PC_Bill_Flag == null)) {
				Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[92].Value = ((string)(PC_Bill_Flag));
			}
			if ((SysLock_Status == null)) {
				Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[93].Value = ((string)(SysLock_Status));
			}
			if ((PC_TOTAL_AMT_CCY.HasValue == true)) {
				Adapter.InsertCommand.Parameters[94].Value = ((decimal)(PC_TOTAL_AMT_CCY.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			if ((PC_TruckOperator == null)) {
				Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[95].Value = ((string)(PC_TruckOperator));
			}
			if ((PC_OperatDate.HasValue == true)) {
				Adapter.InsertCommand.Parameters[96].Value = ((System.DateTime)(PC_OperatDate.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			if ((PC_CoreLine == null)) {
				Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[97].Value = ((string)(PC_CoreLine));
			}
			if ((PC_OperatTeam == null)) {
				Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[98].Value = ((string)(PC_OperatTeam));
			}
			if ((PC_SettlementType == null)) {
				Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[99].Value = ((string)(PC_SettlementType));
			}
			if ((PC_OilCardFee.HasValue == true)) {
				Adapter.InsertCommand.Parameters[100].Value = ((decimal)(PC_OilCardFee.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			if ((PC_HoldDays.HasValue == true)) {
				Adapter.InsertCommand.Parameters[101].Value = ((int)(PC_HoldDays.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
			}
			if ((PC_Customer_No == null)) {
				Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.InsertCommand.Parameters[102].Value = ((string)(PC_Customer_No));
			}
			if ((PC_AMT_TiCheng.HasValue == true)) {
				Adapter.InsertCommand.Parameters[103].Value = ((decimal)(PC_AMT_TiCheng.Value));
			}
			else {
				Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
			}
			global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
			if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try {
				returnValue = Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
		}
    }
}

#pragma warning restore 1591
