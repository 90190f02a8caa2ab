namespace Services.MODEL.OrderBill.DataSet_CustPlan_LableTableAdapters {
    using System;
    
    
    public partial class TB_CustPlan_TruckInfoTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string TC_NO, System.Nullable<System.DateTime> TC_Date, string TC_Long_Short, string TC_OPT_TYPE, string TC_TRUCK_TYPE, string TC_TYPE, string TC_HIGH_TYPE, string TC_Next_NO, string TC_INOUT_CARGO_NO, string TC_RETURN_AddGood, string TC_PickDeli_CarNoFlag, string TC_OneTruckFlag, string TC_PickCont_Flag, string TC_PickContDesc, string TC_PC_NO, string TC_PC_CAR_NO, string TC_PC_CAR_TYPE, string TC_ContNo, string TC_BeginName, string TC_TransName, string TC_EndName, string TC_IN_STOCK, string TC_Trans_STOCK, string TC_OUT_STOCK, System.Nullable<System.DateTime> TC_Plan_StartDateTime, System.Nullable<System.DateTime> TC_Plan_ArriveDateTime, string TC_PLAN_CARTYPE, string TC_BillCustCode, string TC_BillCustName, string TC_RP_NO, string TC_RTCODE, string TC_RTNAME, string TC_REC_CODE, string TC_CHGUNIT, string TC_ShipperCode, string TC_ShipperName, string TC_ConsigneeCode, string TC_ConsigneeName, string TC_OPT_Info, string TC_PickAddrInfo, string TC_Pick_Person, string TC_Pick_Tel, string TC_DeliAddrInfo, string TC_Deli_Person, string TC_Deli_Tel, string TC_InvNo_List, string TC_TOTAL_SUMMARY, System.Nullable<int> TC_TOT_PCS, System.Nullable<int> TC_TOT_PLT, System.Nullable<int> TC_TOT_CTN, System.Nullable<int> TC_TOT_QTY, System.Nullable<decimal> TC_TOT_VOL, System.Nullable<decimal> TC_TOT_VOL_WT, System.Nullable<decimal> TC_TOT_WT, System.Nullable<decimal> TC_TOT_NT, System.Nullable<decimal> TC_TOT_CHG_WT, System.Nullable<decimal> TC_TOT_VALUE, string TC_CCY_CODE, string TC_RMK, string TC_STATUS, string TC_OPT_CODE, string Recorder, System.Nullable<System.DateTime> RecordDate, string Modifier, System.Nullable<System.DateTime> ModifyDate, System.Nullable<int> TC_DeliType, string BlanceMode, string TC_BussinType) {
            if ((TC_NO == null)) {
                throw new global::System.ArgumentNullException("TC_NO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(TC_NO));
            }
            if ((TC_Date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(TC_Date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TC_Long_Short == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(TC_Long_Short));
            }
            if ((TC_OPT_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TC_OPT_TYPE));
            }
            if ((TC_TRUCK_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(TC_TRUCK_TYPE));
            }
            if ((TC_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(TC_TYPE));
            }
            if ((TC_HIGH_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(TC_HIGH_TYPE));
            }
            if ((TC_Next_NO == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(TC_Next_NO));
            }
            if ((TC_INOUT_CARGO_NO == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(TC_INOUT_CARGO_NO));
            }
            if ((TC_RETURN_AddGood == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(TC_RETURN_AddGood));
            }
            if ((TC_PickDeli_CarNoFlag == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(TC_PickDeli_CarNoFlag));
            }
            if ((TC_OneTruckFlag == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(TC_OneTruckFlag));
            }
            if ((TC_PickCont_Flag == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(TC_PickCont_Flag));
            }
            if ((TC_PickContDesc == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(TC_PickContDesc));
            }
            if ((TC_PC_NO == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(TC_PC_NO));
            }
            if ((TC_PC_CAR_NO == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(TC_PC_CAR_NO));
            }
            if ((TC_PC_CAR_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(TC_PC_CAR_TYPE));
            }
            if ((TC_ContNo == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(TC_ContNo));
            }
            if ((TC_BeginName == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(TC_BeginName));
            }
            if ((TC_TransName == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(TC_TransName));
            }
            if ((TC_EndName == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(TC_EndName));
            }
            if ((TC_IN_STOCK == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(TC_IN_STOCK));
            }
            if ((TC_Trans_STOCK == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(TC_Trans_STOCK));
            }
            if ((TC_OUT_STOCK == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(TC_OUT_STOCK));
            }
            if ((TC_Plan_StartDateTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(TC_Plan_StartDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((TC_Plan_ArriveDateTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(TC_Plan_ArriveDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((TC_PLAN_CARTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(TC_PLAN_CARTYPE));
            }
            if ((TC_BillCustCode == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(TC_BillCustCode));
            }
            if ((TC_BillCustName == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(TC_BillCustName));
            }
            if ((TC_RP_NO == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(TC_RP_NO));
            }
            if ((TC_RTCODE == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(TC_RTCODE));
            }
            if ((TC_RTNAME == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(TC_RTNAME));
            }
            if ((TC_REC_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(TC_REC_CODE));
            }
            if ((TC_CHGUNIT == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(TC_CHGUNIT));
            }
            if ((TC_ShipperCode == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(TC_ShipperCode));
            }
            if ((TC_ShipperName == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(TC_ShipperName));
            }
            if ((TC_ConsigneeCode == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(TC_ConsigneeCode));
            }
            if ((TC_ConsigneeName == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(TC_ConsigneeName));
            }
            if ((TC_OPT_Info == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(TC_OPT_Info));
            }
            if ((TC_PickAddrInfo == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(TC_PickAddrInfo));
            }
            if ((TC_Pick_Person == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(TC_Pick_Person));
            }
            if ((TC_Pick_Tel == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(TC_Pick_Tel));
            }
            if ((TC_DeliAddrInfo == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(TC_DeliAddrInfo));
            }
            if ((TC_Deli_Person == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(TC_Deli_Person));
            }
            if ((TC_Deli_Tel == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(TC_Deli_Tel));
            }
            if ((TC_InvNo_List == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(TC_InvNo_List));
            }
            if ((TC_TOTAL_SUMMARY == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(TC_TOTAL_SUMMARY));
            }
            if ((TC_TOT_PCS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(TC_TOT_PCS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_PLT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(TC_TOT_PLT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_CTN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(TC_TOT_CTN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_QTY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(TC_TOT_QTY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_VOL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(TC_TOT_VOL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_VOL_WT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(TC_TOT_VOL_WT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_WT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(TC_TOT_WT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_NT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(TC_TOT_NT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_CHG_WT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(TC_TOT_CHG_WT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((TC_TOT_VALUE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(TC_TOT_VALUE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((TC_CCY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(TC_CCY_CODE));
            }
            if ((TC_RMK == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(TC_RMK));
            }
            if ((TC_STATUS == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(TC_STATUS));
            }
            if ((TC_OPT_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(TC_OPT_CODE));
            }
            if ((Recorder == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(Recorder));
            }
            if ((RecordDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((System.DateTime)(RecordDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Modifier == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(Modifier));
            }
            if ((ModifyDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((System.DateTime)(ModifyDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((TC_DeliType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((int)(TC_DeliType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((BlanceMode == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(BlanceMode));
            }
            if ((TC_BussinType == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(TC_BussinType));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
