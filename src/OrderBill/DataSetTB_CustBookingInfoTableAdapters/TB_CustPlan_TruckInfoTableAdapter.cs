/*
 * Writes one row built from 68 caller-supplied values through the adapter's InsertCommand and
 * returns the row count the command reports. The Insert method copies each argument, in signature
 * order, into the slot at the same position in InsertCommand.Parameters. A null reference or an
 * empty Nullable becomes DBNull.Value. It then runs the command on the command's own connection.
 * It opens that connection only when it is not already open, and closes it afterwards only if it
 * was Closed on entry, so a caller that keeps the connection open still has it open when Insert
 * returns.
 */
namespace Services.MODEL.OrderBill.DataSetTB_CustBookingInfoTableAdapters {
    
    
    public partial class TB_CustPlan_TruckInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        ///Insert a row into the data source.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string TC_NO, System.Nullable<global::System.DateTime> TC_Date, string TC_Long_Short, string TC_OPT_TYPE, string TC_TRUCK_TYPE, string TC_TYPE, string TC_HIGH_TYPE, string TC_Next_NO, string TC_INOUT_CARGO_NO, string TC_RETURN_AddGood, string TC_PickDeli_CarNoFlag, string TC_OneTruckFlag, string TC_PickCont_Flag, string TC_PickContDesc, string TC_PC_NO, string TC_PC_CAR_NO, string TC_PC_CAR_TYPE, string TC_ContNo, string TC_BeginName, string TC_TransName, string TC_EndName, string TC_IN_STOCK, string TC_Trans_STOCK, string TC_OUT_STOCK, System.Nullable<global::System.DateTime> TC_Plan_StartDateTime, System.Nullable<global::System.DateTime> TC_Plan_ArriveDateTime, string TC_PLAN_CARTYPE, string TC_BillCustCode, string TC_BillCustName, string TC_RP_NO, string TC_RTCODE, string TC_RTNAME, string TC_REC_CODE, string TC_CHGUNIT, string TC_ShipperCode, string TC_ShipperName, string TC_ConsigneeCode, string TC_ConsigneeName, string TC_OPT_Info, string TC_PickAddrInfo, string TC_Pick_Person, string TC_Pick_Tel, string TC_DeliAddrInfo, string TC_Deli_Person, string TC_Deli_Tel, string TC_InvNo_List, string TC_TOTAL_SUMMARY, System.Nullable<int> TC_TOT_PCS, System.Nullable<int> TC_TOT_PLT, System.Nullable<int> TC_TOT_CTN, System.Nullable<int> TC_TOT_QTY, System.Nullable<decimal> TC_TOT_VOL, System.Nullable<decimal> TC_TOT_VOL_WT, System.Nullable<decimal> TC_TOT_WT, System.Nullable<decimal> TC_TOT_NT, System.Nullable<decimal> TC_TOT_CHG_WT, System.Nullable<decimal> TC_TOT_VALUE, string TC_CCY_CODE, string TC_RMK, string TC_STATUS, string TC_OPT_CODE, string Recorder, System.Nullable<global::System.DateTime> RecordDate, string Modifier, System.Nullable<global::System.DateTime> ModifyDate, System.Nullable<int> TC_DeliType, string BlanceMode, string TC_BussinType) {
            // TC_NO is the one argument that may not be null. The check runs before any parameter
            // is touched, so a rejected call leaves InsertCommand's parameter values as the
            // previous call left them and never opens the connection.
            if ((TC_NO == null)) {
                throw new global::System.ArgumentNullException("TC_NO");
            }
            else {
                // Slots are matched by position, not by name: TC_NO goes to index 0, and so on
                // through TC_BussinType at index 67. The argument order must stay in step with the
                // order of InsertCommand.Parameters, so adding, removing or reordering a column
                // means shifting every index after it.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(TC_NO));
            }
            // Date arguments are Nullable structs, so they are tested with HasValue rather than
            // compared to null. TC_Date at index 1 uses the same pattern as the plan, record and
            // modify dates further down.
            if ((TC_Date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(TC_Date.Value));
            }
            else {
                // DBNull.Value, not a C# null, is the value ADO.NET parameters send as SQL NULL; a
                // parameter whose Value is null is treated as not supplied. Every optional branch
                // in this method relies on that rule.
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Strings are checked only for null. An empty string "" is not null, so it is stored
            // as an empty string rather than NULL; a caller that wants NULL for a blank field must
            // pass null.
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
            // Flag-style arguments such as TC_PickDeli_CarNoFlag and TC_OneTruckFlag are plain
            // strings. Any text is accepted and stored as given, with no check against a fixed set
            // of values.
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
            // Indexes 14 to 16 carry three TC_PC_ values that are handled independently. Any mix
            // of null and non-null among them is passed through as given, with no check that they
            // agree.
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
            // The three name slots at indexes 18 to 20 and the three stock slots at 21 to 23 are
            // written one by one like the rest. Nothing here requires a middle value when the
            // first and last are set.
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
            // Plan start and arrive times at indexes 24 and 25 are sent independently. The method
            // does not compare them, so an arrive time earlier than the start time is written as
            // given.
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
            // Code and name pairs such as TC_BillCustCode and TC_BillCustName, and later the
            // shipper and consignee pairs, are separate arguments. The method neither derives one
            // from the other nor checks that both are present.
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
            // The pick-up and delivery details at indexes 39 to 44 are six independent strings. A
            // null address paired with a non-null person or phone is not rejected.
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
            // Free-text fields like TC_InvNo_List and TC_TOTAL_SUMMARY are passed whole; no
            // trimming or length check happens in this method.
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
            // The four count totals at indexes 47 to 50 are Nullable<int>, which keeps zero and
            // unknown distinct. For example, TC_TOT_PCS = 0 has a value and stores 0, while
            // TC_TOT_PCS = null stores NULL.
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
            // Indexes 51 to 56 take Nullable<decimal> totals at full precision. For example,
            // TC_TOT_VOL = 12.345m goes into slot 51 as 12.345m; this method does no rounding to
            // any scale.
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
            // TC_CCY_CODE is sent independently of TC_TOT_VALUE at index 56. A value with no
            // currency code, or a currency code with no value, is accepted.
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
            // TC_STATUS is stored exactly as passed. This method sets no default status, so a null
            // argument sends NULL.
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
            // Recorder, RecordDate, Modifier and ModifyDate at indexes 61 to 64 all come from the
            // caller. The method stamps no current time or user, so a null RecordDate is stored as
            // NULL.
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
            // TC_DeliType is the only integer outside the totals block. Its index, 65, sits
            // between the audit fields and the two trailing strings.
            if ((TC_DeliType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((int)(TC_DeliType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            // BlanceMode and TC_BussinType fill the last two slots, 66 and 67. After this block
            // all 68 parameters have been overwritten, so no value left from an earlier call
            // reaches this insert.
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
            // The state is captured before anything changes so that the finally block can restore
            // it. Reading the state after opening would always see Open, and the connection would
            // never be closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit. For example, a
            // state of Open | Executing still counts as open, and Open is not called a second
            // time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs before the try block. If it throws, the finally block never runs and
                // the exception reaches the caller with no row written.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected as the provider reports it,
                // which for a single-row insert is normally 1. Any database error surfaces here as
                // an exception.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed here, and this runs whether
                // ExecuteNonQuery succeeded or threw. A connection the caller already had open
                // stays open for its further commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned only after the connection is back in its entry state. A failed
            // insert reaches the caller as an exception, not as a zero return.
            return returnValue;
        }
    }
}
