/*
 * Writes one edited row back to the database through the table adapter's prepared update command.
 * The caller passes every column's new value and then the row's original values as separate
 * arguments. Indexes 0 to 89 of the command's positional parameters take the new values. Indexes
 * 90 to 264 take the original values, most of them as a pair of a null flag and a value. Null
 * strings and empty nullables become DBNull, and six key arguments throw instead. The method then
 * opens the adapter's connection if needed, runs the command once, closes the connection again
 * only if it started closed, and returns the affected row count.
 */
namespace Services.MODEL.OrderBill.DataSet_CustPlan_LableTableAdapters {
    public partial class TB_TransTruckInfoTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Fills all 265 parameters of Adapter.UpdateCommand by position and executes it once.
        /// Nothing binds by name, so the argument order must match the command's parameter order
        /// exactly. Adding, removing or reordering a column shifts every later index here. The
        /// attributes tell the debugger to step over this code and mark it for data designers as
        /// the default update method. The result is whatever ExecuteNonQuery reports, the count of
        /// rows the update changed, so 0 means no row was updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string PC_NO, System.Nullable<System.DateTime> PC_DATE, string PC_LONG_SHORT, string PC_OPT_TYPE, string PC_TRUCK_TYPE, string PC_TYPE, string PC_HIGH_TYPE, string PC_HighTypeByVP, string PC_Next_NO, string PC_BeginName, string PC_TransName, string PC_EndName, string PC_IN_STOCK, string PC_OUT_STOCK, string PC_Trans_STOCK, string PC_INOUT_CARGO_NO, string PC_RETURN_AddGood, string PC_PickDeli_CarNoFlag, string PC_OneTruckFlag, string PC_PickCont_Flag, string PC_PickContDesc, System.Nullable<System.DateTime> PC_Plan_StartDateTime, System.Nullable<System.DateTime> PC_Plan_ArriveDateTime, string PC_PLAN_CarType, System.Nullable<System.DateTime> PC_StartDateTime, System.Nullable<System.DateTime> PC_TransArriveDateTime, System.Nullable<System.DateTime> PC_ArriveDateTime, string PC_OPT_Info, string PC_PickAddrInfo, string PC_Pick_Person, string PC_Pick_Tel, string PC_DeliAddrInfo, string PC_Deli_Person, string PC_Deli_Tel, string PC_VENCODE, string PC_VENNAME, string PC_QuoteCode, string PC_PriceType, string PC_Pay_CarType, System.Nullable<decimal> PC_AMT, string PC_AMT_CCY, System.Nullable<decimal> PC_Addi_Amt, string PC_Addi_Reason, System.Nullable<decimal> PC_Unusual_Amt, string PC_Unusual_Reason, System.Nullable<decimal> PC_Oth_Amt, string PC_Oth_Reason, System.Nullable<decimal> PC_AMT_RATE, System.Nullable<decimal> PC_AMT_RMB, System.Nullable<decimal> PC_TOTAL_AMT_RMB, string PC_DriverLoan, System.Nullable<decimal> PC_DriverLoan_Amt, string PC_DriverLoan_Reason, string PC_CARTYPE, string PC_CAR_SYS_CODE, string PC_CAR_NO, string PC_ContNo, string PC_SJ_NAME, string PC_SJ_PHONE, string PC_InvNo_List, string PC_TOTAL_SUMMARY, System.Nullable<int> PC_TOT_PCS, System.Nullable<int> PC_TOT_PLT, System.Nullable<int> PC_TOT_CTN, System.Nullable<int> PC_TOT_QTY, System.Nullable<decimal> PC_TOT_VOL, System.Nullable<decimal> PC_TOT_VOL_WT, System.Nullable<decimal> PC_TOT_WT, System.Nullable<decimal> PC_TOT_NT, System.Nullable<decimal> PC_TOT_CHG_WT, System.Nullable<decimal> PC_TOT_VALUE, string PC_CCY_CODE, string PC_RMK, string PC_STATUS, string PC_OPT_CODE, string Recorder, System.Nullable<System.DateTime> RecordDate, string Modifier, System.Nullable<System.DateTime> ModifyDate, string AP_SIGN_STATUS, string AP_SIGN_NAME, System.Nullable<System.DateTime> AP_SIGN_DATE, string AP_PERIOD, string AP_STATUS, string AP_NO, string PC_Pick_No, string PC_BussinType, string PC_InStock_Flag, string PC_OutStock_Flag, string PC_Bill_Flag, string Original_PC_NO, System.Nullable<System.DateTime> Original_PC_DATE, string Original_PC_LONG_SHORT, string Original_PC_OPT_TYPE, string Original_PC_TRUCK_TYPE, string Original_PC_TYPE, string Original_PC_HIGH_TYPE, string Original_PC_HighTypeByVP, string Original_PC_Next_NO, string Original_PC_BeginName, string Original_PC_TransName, string Original_PC_EndName, string Original_PC_IN_STOCK, string Original_PC_OUT_STOCK, string Original_PC_Trans_STOCK, string Original_PC_INOUT_CARGO_NO, string Original_PC_RETURN_AddGood, string Original_PC_PickDeli_CarNoFlag, string Original_PC_OneTruckFlag, string Original_PC_PickCont_Flag, string Original_PC_PickContDesc, System.Nullable<System.DateTime> Original_PC_Plan_StartDateTime, System.Nullable<System.DateTime> Original_PC_Plan_ArriveDateTime, string Original_PC_PLAN_CarType, System.Nullable<System.DateTime> Original_PC_StartDateTime, System.Nullable<System.DateTime> Original_PC_TransArriveDateTime, System.Nullable<System.DateTime> Original_PC_ArriveDateTime, string Original_PC_OPT_Info, string Original_PC_PickAddrInfo, string Original_PC_Pick_Person, string Original_PC_Pick_Tel, string Original_PC_DeliAddrInfo, string Original_PC_Deli_Person, string Original_PC_Deli_Tel, string Original_PC_VENCODE, string Original_PC_VENNAME, string Original_PC_QuoteCode, string Original_PC_PriceType, string Original_PC_Pay_CarType, System.Nullable<decimal> Original_PC_AMT, string Original_PC_AMT_CCY, System.Nullable<decimal> Original_PC_Addi_Amt, string Original_PC_Addi_Reason, System.Nullable<decimal> Original_PC_Unusual_Amt, string Original_PC_Unusual_Reason, System.Nullable<decimal> Original_PC_Oth_Amt, string Original_PC_Oth_Reason, System.Nullable<decimal> Original_PC_AMT_RATE, System.Nullable<decimal> Original_PC_AMT_RMB, System.Nullable<decimal> Original_PC_TOTAL_AMT_RMB, string Original_PC_DriverLoan, System.Nullable<decimal> Original_PC_DriverLoan_Amt, string Original_PC_DriverLoan_Reason, string Original_PC_CARTYPE, string Original_PC_CAR_SYS_CODE, string Original_PC_CAR_NO, string Original_PC_ContNo, string Original_PC_SJ_NAME, string Original_PC_SJ_PHONE, string Original_PC_InvNo_List, string Original_PC_TOTAL_SUMMARY, System.Nullable<int> Original_PC_TOT_PCS, System.Nullable<int> Original_PC_TOT_PLT, System.Nullable<int> Original_PC_TOT_CTN, System.Nullable<int> Original_PC_TOT_QTY, System.Nullable<decimal> Original_PC_TOT_VOL, System.Nullable<decimal> Original_PC_TOT_VOL_WT, System.Nullable<decimal> Original_PC_TOT_WT, System.Nullable<decimal> Original_PC_TOT_NT, System.Nullable<decimal> Original_PC_TOT_CHG_WT, System.Nullable<decimal> Original_PC_TOT_VALUE, string Original_PC_CCY_CODE, string Original_PC_STATUS, string Original_PC_OPT_CODE, string Original_Recorder, System.Nullable<System.DateTime> Original_RecordDate, string Original_Modifier, System.Nullable<System.DateTime> Original_ModifyDate, string Original_AP_SIGN_STATUS, string Original_AP_SIGN_NAME, System.Nullable<System.DateTime> Original_AP_SIGN_DATE, string Original_AP_PERIOD, string Original_AP_STATUS, string Original_AP_NO, string Original_PC_Pick_No, string Original_PC_BussinType, string Original_PC_InStock_Flag, string Original_PC_OutStock_Flag, string Original_PC_Bill_Flag) {
            // PC_NO is the first of three new values that may not be null; the other two are
            // PC_BeginName and PC_EndName. A null here throws ArgumentNullException before any
            // parameter is set and before the connection is touched, so nothing reaches the
            // database.
            if ((PC_NO == null)) {
                throw new global::System.ArgumentNullException("PC_NO");
            }
            else {
                // The cast to string changes nothing at run time. An empty string is not null, so
                // "" is stored as an empty string rather than as NULL, and only a true null is
                // rejected.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(PC_NO));
            }
            // A nullable DateTime is unwrapped through Value only when HasValue is true. Parameter
            // 1 then carries a plain DateTime, which keeps the command from receiving a boxed
            // nullable.
            if ((PC_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(PC_DATE.Value));
            }
            else {
                // An empty PC_DATE stores DBNull.Value, the ADO.NET marker for a database NULL.
                // Leaving a C# null in a parameter's Value means something different to ADO.NET,
                // which is why every optional branch below uses DBNull rather than null.
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // From here the optional strings share one rule: null becomes DBNull and any other
            // value, empty included, is sent as given. Indexes rise by one per argument in
            // declaration order, so PC_LONG_SHORT takes 2.
            if ((PC_LONG_SHORT == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(PC_LONG_SHORT));
            }
            // PC_OPT_TYPE fills index 3; like its neighbours it accepts null and stores NULL
            // instead of throwing.
            if ((PC_OPT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(PC_OPT_TYPE));
            }
            // PC_TRUCK_TYPE fills index 4. Keeping each argument's index in step with its position
            // in the parameter list is what ties it to the right column.
            if ((PC_TRUCK_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(PC_TRUCK_TYPE));
            }
            // PC_TYPE fills index 5, which is the argument's zero-based position in the list after
            // PC_NO at 0 and PC_DATE at 1.
            if ((PC_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(PC_TYPE));
            }
            // PC_HIGH_TYPE fills index 6 under the same null-to-DBNull rule.
            if ((PC_HIGH_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PC_HIGH_TYPE));
            }
            // PC_HighTypeByVP fills index 7. Swapping two adjacent string arguments here would
            // compile and run, but the values would land in each other's columns, because only the
            // index decides the target.
            if ((PC_HighTypeByVP == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(PC_HighTypeByVP));
            }
            // PC_Next_NO at index 8 is the last optional value before the required PC_BeginName; a
            // null here stores NULL rather than failing.
            if ((PC_Next_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(PC_Next_NO));
            }
            // PC_BeginName is required, unlike its neighbours. By the time a null is caught,
            // parameters 0 to 8 already hold this call's values. The command is not executed,
            // though, and the next call overwrites every parameter anyway, so those leftovers are
            // never sent.
            if ((PC_BeginName == null)) {
                throw new global::System.ArgumentNullException("PC_BeginName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(PC_BeginName));
            }
            // PC_TransName sits between the two required names at index 10 but stays optional, so
            // a null stores NULL.
            if ((PC_TransName == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(PC_TransName));
            }
            // PC_EndName is the last required new value, at index 11. The checks run in argument
            // order, so a call with PC_NO present but both names null reports only PC_BeginName.
            if ((PC_EndName == null)) {
                throw new global::System.ArgumentNullException("PC_EndName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(PC_EndName));
            }
            // Indexes 12 to 20 take nine optional strings in a row, each under the null-to-DBNull
            // rule; PC_IN_STOCK opens the run at 12.
            if ((PC_IN_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(PC_IN_STOCK));
            }
            // PC_OUT_STOCK fills index 13.
            if ((PC_OUT_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(PC_OUT_STOCK));
            }
            // PC_Trans_STOCK fills index 14.
            if ((PC_Trans_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(PC_Trans_STOCK));
            }
            // PC_INOUT_CARGO_NO fills index 15. Its original counterpart later uses the pair 117
            // and 118, because each later original index is 111 + 2 × (new index − 12).
            if ((PC_INOUT_CARGO_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(PC_INOUT_CARGO_NO));
            }
            // PC_RETURN_AddGood fills index 16.
            if ((PC_RETURN_AddGood == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(PC_RETURN_AddGood));
            }
            // PC_PickDeli_CarNoFlag fills index 17. Flag-like values are still plain strings here,
            // passed through unchanged, so this method checks no allowed set of flag values.
            if ((PC_PickDeli_CarNoFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(PC_PickDeli_CarNoFlag));
            }
            // PC_OneTruckFlag fills index 18 as a string; null stores NULL rather than any default
            // flag value.
            if ((PC_OneTruckFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(PC_OneTruckFlag));
            }
            // PC_PickCont_Flag fills index 19.
            if ((PC_PickCont_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(PC_PickCont_Flag));
            }
            // PC_PickContDesc at index 20 ends the run of nine strings that began at 12.
            if ((PC_PickContDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(PC_PickContDesc));
            }
            // Indexes 21 and 22 take the two plan date-times. As with PC_DATE, an empty nullable
            // stores NULL and a set one stores its DateTime.
            if ((PC_Plan_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((System.DateTime)(PC_Plan_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // PC_Plan_ArriveDateTime fills index 22. Nothing here compares it with the plan start
            // at 21, so any ordering between the two times is left to the caller.
            if ((PC_Plan_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(PC_Plan_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // PC_PLAN_CarType at index 23 is a string wedged between two date groups. The null
            // test switches from HasValue to == null to suit its type.
            if ((PC_PLAN_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(PC_PLAN_CarType));
            }
            // Indexes 24 to 26 take three more date-times. A column moved between the string and
            // date groups must also switch between the null-comparison and HasValue forms, or the
            // code will not compile.
            if ((PC_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((System.DateTime)(PC_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // PC_TransArriveDateTime fills index 25 under the HasValue rule.
            if ((PC_TransArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((System.DateTime)(PC_TransArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // PC_ArriveDateTime at index 26 closes the date group. Like all the dates here, it is
            // stored exactly as passed, with no time-zone or kind conversion.
            if ((PC_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((System.DateTime)(PC_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Indexes 27 to 38 are twelve optional strings in a row, starting with PC_OPT_Info at
            // 27.
            if ((PC_OPT_Info == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(PC_OPT_Info));
            }
            // PC_PickAddrInfo fills index 28; a null stores NULL.
            if ((PC_PickAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(PC_PickAddrInfo));
            }
            // PC_Pick_Person fills index 29.
            if ((PC_Pick_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(PC_Pick_Person));
            }
            // PC_Pick_Tel fills index 30. No format check is made on the text, so any string,
            // empty included, is written as given.
            if ((PC_Pick_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(PC_Pick_Tel));
            }
            // PC_DeliAddrInfo fills index 31.
            if ((PC_DeliAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(PC_DeliAddrInfo));
            }
            // PC_Deli_Person fills index 32.
            if ((PC_Deli_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(PC_Deli_Person));
            }
            // PC_Deli_Tel fills index 33, passed through without any format check, just as
            // PC_Pick_Tel is.
            if ((PC_Deli_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(PC_Deli_Tel));
            }
            // PC_VENCODE fills index 34. Nothing here looks up PC_VENNAME from it, so the caller
            // must keep the two consistent.
            if ((PC_VENCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(PC_VENCODE));
            }
            // PC_VENNAME fills index 35.
            if ((PC_VENNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(PC_VENNAME));
            }
            // PC_QuoteCode fills index 36.
            if ((PC_QuoteCode == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(PC_QuoteCode));
            }
            // PC_PriceType fills index 37.
            if ((PC_PriceType == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(PC_PriceType));
            }
            // PC_Pay_CarType at index 38 is the last string before the first amount.
            if ((PC_Pay_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(PC_Pay_CarType));
            }
            // PC_AMT at index 39 is the first decimal. The HasValue test separates zero from
            // missing: PC_AMT = 0m stores 0, while PC_AMT = null stores NULL.
            if ((PC_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(PC_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // PC_AMT_CCY fills index 40 as a string, after the amount at 39.
            if ((PC_AMT_CCY == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(PC_AMT_CCY));
            }
            // From 41 to 46, amounts and their text alternate: amount 41 with text 42, 43 with 44,
            // and 45 with 46. An added amount-and-reason pair must keep this interleaving so that
            // later indexes still line up.
            if ((PC_Addi_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(PC_Addi_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // PC_Addi_Reason fills index 42. It is set independently of PC_Addi_Amt, so a reason
            // can be stored with a NULL amount, or the other way round.
            if ((PC_Addi_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(PC_Addi_Reason));
            }
            // PC_Unusual_Amt fills index 43 under the decimal HasValue rule.
            if ((PC_Unusual_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(PC_Unusual_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // PC_Unusual_Reason fills index 44.
            if ((PC_Unusual_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(PC_Unusual_Reason));
            }
            // PC_Oth_Amt fills index 45.
            if ((PC_Oth_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(PC_Oth_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // PC_Oth_Reason at index 46 ends the alternating amount-and-text run.
            if ((PC_Oth_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(PC_Oth_Reason));
            }
            // Indexes 47 to 49 are three decimals set independently. Nothing here computes one
            // from the others or from PC_AMT at 39, so any relation the caller expects between
            // them must hold in what the caller passes.
            if ((PC_AMT_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(PC_AMT_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // PC_AMT_RMB fills index 48, stored as given, with no rounding.
            if ((PC_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(PC_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // PC_TOTAL_AMT_RMB fills index 49, passed as given rather than summed from the amounts
            // above.
            if ((PC_TOTAL_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(PC_TOTAL_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // Indexes 50 to 52 run string, decimal, string for PC_DriverLoan, its amount and its
            // reason; each is nulled independently.
            if ((PC_DriverLoan == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(PC_DriverLoan));
            }
            // PC_DriverLoan_Amt fills index 51. A missing amount stores NULL even when
            // PC_DriverLoan at 50 is set.
            if ((PC_DriverLoan_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(PC_DriverLoan_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // PC_DriverLoan_Reason fills index 52.
            if ((PC_DriverLoan_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(PC_DriverLoan_Reason));
            }
            // Indexes 53 to 60 are eight optional strings, from PC_CARTYPE at 53 to
            // PC_TOTAL_SUMMARY at 60.
            if ((PC_CARTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(PC_CARTYPE));
            }
            // PC_CAR_SYS_CODE fills index 54.
            if ((PC_CAR_SYS_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(PC_CAR_SYS_CODE));
            }
            // PC_CAR_NO fills index 55.
            if ((PC_CAR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(PC_CAR_NO));
            }
            // PC_ContNo fills index 56.
            if ((PC_ContNo == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(PC_ContNo));
            }
            // PC_SJ_NAME fills index 57.
            if ((PC_SJ_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(PC_SJ_NAME));
            }
            // PC_SJ_PHONE fills index 58.
            if ((PC_SJ_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(PC_SJ_PHONE));
            }
            // PC_InvNo_List at index 59 is a single string. Whatever list it holds is passed
            // whole, with no splitting or joining done here.
            if ((PC_InvNo_List == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(PC_InvNo_List));
            }
            // PC_TOTAL_SUMMARY fills index 60 and is not built from the totals that follow; it is
            // whatever text the caller passes.
            if ((PC_TOTAL_SUMMARY == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(PC_TOTAL_SUMMARY));
            }
            // PC_TOT_PCS at 61 begins four int counts, 61 to 64. An int nullable unwraps to int,
            // so a count of 0 stores 0 and only a missing count stores NULL.
            if ((PC_TOT_PCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(PC_TOT_PCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // PC_TOT_PLT fills index 62 as an int.
            if ((PC_TOT_PLT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(PC_TOT_PLT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // PC_TOT_CTN fills index 63.
            if ((PC_TOT_CTN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((int)(PC_TOT_CTN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // PC_TOT_QTY at index 64 is the last int count. The counts are not checked against
            // each other or for negative values.
            if ((PC_TOT_QTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((int)(PC_TOT_QTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // Indexes 65 to 70 take six decimal totals. Each is passed as given, with no rounding,
            // unit conversion or check against the others.
            if ((PC_TOT_VOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(PC_TOT_VOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            // PC_TOT_VOL_WT fills index 66.
            if ((PC_TOT_VOL_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(PC_TOT_VOL_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // PC_TOT_WT fills index 67.
            if ((PC_TOT_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(PC_TOT_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // PC_TOT_NT fills index 68.
            if ((PC_TOT_NT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(PC_TOT_NT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // PC_TOT_CHG_WT fills index 69. Like the other weights, it is stored as given rather
            // than derived from them.
            if ((PC_TOT_CHG_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(PC_TOT_CHG_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // PC_TOT_VALUE at index 70 closes the decimal totals.
            if ((PC_TOT_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(PC_TOT_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // PC_CCY_CODE fills index 71. Its original counterpart sits at the pair 229 and 230,
            // since 111 + 2 × (71 − 12) = 229.
            if ((PC_CCY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(PC_CCY_CODE));
            }
            // PC_RMK at index 72 appears only among the new values; the original list has no
            // remark argument. From here the original index formula shifts by one place: 111 + 2 ×
            // (new index − 13).
            if ((PC_RMK == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(PC_RMK));
            }
            // PC_STATUS fills index 73. By the shifted formula its original pair is 231 and 232,
            // since 111 + 2 × (73 − 13) = 231.
            if ((PC_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(PC_STATUS));
            }
            // PC_OPT_CODE fills index 74.
            if ((PC_OPT_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(PC_OPT_CODE));
            }
            // Indexes 75 to 78 take Recorder, RecordDate, Modifier and ModifyDate exactly as the
            // caller supplies them. This method stamps no time or user itself, so a caller that
            // wants ModifyDate current must pass it.
            if ((Recorder == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Recorder));
            }
            // RecordDate fills index 76. A null here stores NULL over any date already in the row.
            if ((RecordDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((System.DateTime)(RecordDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // Modifier fills index 77.
            if ((Modifier == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Modifier));
            }
            // ModifyDate fills index 78.
            if ((ModifyDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((System.DateTime)(ModifyDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // Indexes 79 to 84 hold the six AP values. AP_SIGN_DATE at 81 is the only date among
            // them, so it alone uses the HasValue test.
            if ((AP_SIGN_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(AP_SIGN_STATUS));
            }
            // AP_SIGN_NAME fills index 80.
            if ((AP_SIGN_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(AP_SIGN_NAME));
            }
            // AP_SIGN_DATE fills index 81.
            if ((AP_SIGN_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((System.DateTime)(AP_SIGN_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // AP_PERIOD fills index 82 as a string, with no date parsing.
            if ((AP_PERIOD == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(AP_PERIOD));
            }
            // AP_STATUS fills index 83.
            if ((AP_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(AP_STATUS));
            }
            // AP_NO fills index 84.
            if ((AP_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(AP_NO));
            }
            // Indexes 85 to 89 are the last five new values, all optional strings.
            if ((PC_Pick_No == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(PC_Pick_No));
            }
            // PC_BussinType fills index 86.
            if ((PC_BussinType == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(PC_BussinType));
            }
            // PC_InStock_Flag fills index 87.
            if ((PC_InStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(PC_InStock_Flag));
            }
            // PC_OutStock_Flag fills index 88.
            if ((PC_OutStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(PC_OutStock_Flag));
            }
            // PC_Bill_Flag at index 89 ends the new-value half, so the original half starts at 90.
            if ((PC_Bill_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(PC_Bill_Flag));
            }
            // Original_PC_NO is required like PC_NO and takes the single slot 90 with no null
            // flag, since it cannot be null once this check passes. A throw here leaves all 90 new
            // values set on the command but unexecuted.
            if ((Original_PC_NO == null)) {
                throw new global::System.ArgumentNullException("Original_PC_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_PC_NO));
            }
            // Each nullable original now takes two slots, a flag and a value. For Original_PC_DATE
            // these are 91 and 92: with a date the flag is 0 and 92 holds the date; without one
            // the flag is 1 and 92 holds DBNull. The flag is a boxed int.
            if ((Original_PC_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((System.DateTime)(Original_PC_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // Strings test null instead of HasValue, but the meaning is the same.
            // Original_PC_LONG_SHORT = "L" sets 93 to 0 and 94 to "L", while null sets 93 to 1 and
            // 94 to DBNull. An empty string counts as present, giving flag 0.
            if ((Original_PC_LONG_SHORT == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_PC_LONG_SHORT));
            }
            // Up to Original_PC_Next_NO, the i-th paired original, counting from 0, uses flag 91 +
            // 2i and value 92 + 2i. Original_PC_OPT_TYPE is pair 2, so it uses 95 and 96.
            if ((Original_PC_OPT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_PC_OPT_TYPE));
            }
            // Original_PC_TRUCK_TYPE is pair 3 and uses 97 and 98.
            if ((Original_PC_TRUCK_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_PC_TRUCK_TYPE));
            }
            // Original_PC_TYPE is pair 4 and uses 99 and 100.
            if ((Original_PC_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_PC_TYPE));
            }
            // Original_PC_HIGH_TYPE is pair 5 and uses 101 and 102.
            if ((Original_PC_HIGH_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_PC_HIGH_TYPE));
            }
            // Original_PC_HighTypeByVP is pair 6 and uses 103 and 104.
            if ((Original_PC_HighTypeByVP == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_PC_HighTypeByVP));
            }
            // Original_PC_Next_NO is pair 7: 91 + 2 × 7 = 105, so it uses 105 and 106. That is the
            // last pair before a single slot breaks the rhythm.
            if ((Original_PC_Next_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_PC_Next_NO));
            }
            // Original_PC_BeginName is required and takes the single slot 107 with no flag. This
            // shifts every later original by one, so Original_PC_TransName resumes pairs at 108
            // and 109.
            if ((Original_PC_BeginName == null)) {
                throw new global::System.ArgumentNullException("Original_PC_BeginName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_PC_BeginName));
            }
            // Original_PC_TransName uses flag 108 and value 109. A null gives flag 1 even though
            // the new PC_TransName may be set, since the two halves are filled independently.
            if ((Original_PC_TransName == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_PC_TransName));
            }
            // Original_PC_EndName takes the single slot 110. After it, pairs resume at 111, so
            // every later original has an odd flag index with its value at the next even index,
            // through 263 and 264.
            if ((Original_PC_EndName == null)) {
                throw new global::System.ArgumentNullException("Original_PC_EndName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_PC_EndName));
            }
            // Original_PC_IN_STOCK uses 111 and 112, which is 111 + 2 × (12 − 12) for new index
            // 12.
            if ((Original_PC_IN_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_PC_IN_STOCK));
            }
            // Original_PC_OUT_STOCK uses 113 and 114.
            if ((Original_PC_OUT_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_PC_OUT_STOCK));
            }
            // Original_PC_Trans_STOCK uses 115 and 116.
            if ((Original_PC_Trans_STOCK == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_PC_Trans_STOCK));
            }
            // Original_PC_INOUT_CARGO_NO uses 117 and 118.
            if ((Original_PC_INOUT_CARGO_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_PC_INOUT_CARGO_NO));
            }
            // Original_PC_RETURN_AddGood uses 119 and 120.
            if ((Original_PC_RETURN_AddGood == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_PC_RETURN_AddGood));
            }
            // Original_PC_PickDeli_CarNoFlag uses 121 and 122.
            if ((Original_PC_PickDeli_CarNoFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_PC_PickDeli_CarNoFlag));
            }
            // Original_PC_OneTruckFlag uses 123 and 124.
            if ((Original_PC_OneTruckFlag == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_PC_OneTruckFlag));
            }
            // Original_PC_PickCont_Flag uses 125 and 126.
            if ((Original_PC_PickCont_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_PC_PickCont_Flag));
            }
            // Original_PC_PickContDesc uses 127 and 128.
            if ((Original_PC_PickContDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_PC_PickContDesc));
            }
            // Original_PC_Plan_StartDateTime uses 129 and 130. A date-time original with a value
            // gives flag 0 and the DateTime; an empty one gives flag 1 and DBNull.
            if ((Original_PC_Plan_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((System.DateTime)(Original_PC_Plan_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // Original_PC_Plan_ArriveDateTime uses 131 and 132.
            if ((Original_PC_Plan_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((System.DateTime)(Original_PC_Plan_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            // Original_PC_PLAN_CarType uses 133 and 134, which is 111 + 2 × (23 − 12) for new
            // index 23.
            if ((Original_PC_PLAN_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_PC_PLAN_CarType));
            }
            // Original_PC_StartDateTime uses 135 and 136.
            if ((Original_PC_StartDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((System.DateTime)(Original_PC_StartDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original_PC_TransArriveDateTime uses 137 and 138.
            if ((Original_PC_TransArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((System.DateTime)(Original_PC_TransArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_PC_ArriveDateTime uses 139 and 140.
            if ((Original_PC_ArriveDateTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((System.DateTime)(Original_PC_ArriveDateTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // Original_PC_OPT_Info uses 141 and 142.
            if ((Original_PC_OPT_Info == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_PC_OPT_Info));
            }
            // Original_PC_PickAddrInfo uses 143 and 144.
            if ((Original_PC_PickAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_PC_PickAddrInfo));
            }
            // Original_PC_Pick_Person uses 145 and 146.
            if ((Original_PC_Pick_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_PC_Pick_Person));
            }
            // Original_PC_Pick_Tel uses 147 and 148.
            if ((Original_PC_Pick_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_PC_Pick_Tel));
            }
            // Original_PC_DeliAddrInfo uses 149 and 150.
            if ((Original_PC_DeliAddrInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_PC_DeliAddrInfo));
            }
            // Original_PC_Deli_Person uses 151 and 152.
            if ((Original_PC_Deli_Person == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_PC_Deli_Person));
            }
            // Original_PC_Deli_Tel uses 153 and 154.
            if ((Original_PC_Deli_Tel == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_PC_Deli_Tel));
            }
            // Original_PC_VENCODE uses 155 and 156.
            if ((Original_PC_VENCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_PC_VENCODE));
            }
            // Original_PC_VENNAME uses 157 and 158.
            if ((Original_PC_VENNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_PC_VENNAME));
            }
            // Original_PC_QuoteCode uses 159 and 160.
            if ((Original_PC_QuoteCode == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_PC_QuoteCode));
            }
            // Original_PC_PriceType uses 161 and 162.
            if ((Original_PC_PriceType == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_PC_PriceType));
            }
            // Original_PC_Pay_CarType uses 163 and 164.
            if ((Original_PC_Pay_CarType == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_PC_Pay_CarType));
            }
            // Original_PC_AMT uses 165 and 166. An original amount of 0m gives flag 0 and value 0,
            // which differs from a missing amount, giving flag 1 and DBNull.
            if ((Original_PC_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_PC_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            // Original_PC_AMT_CCY uses 167 and 168.
            if ((Original_PC_AMT_CCY == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_PC_AMT_CCY));
            }
            // Original_PC_Addi_Amt uses 169 and 170.
            if ((Original_PC_Addi_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_PC_Addi_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            // Original_PC_Addi_Reason uses 171 and 172.
            if ((Original_PC_Addi_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_PC_Addi_Reason));
            }
            // Original_PC_Unusual_Amt uses 173 and 174.
            if ((Original_PC_Unusual_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_PC_Unusual_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            // Original_PC_Unusual_Reason uses 175 and 176.
            if ((Original_PC_Unusual_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_PC_Unusual_Reason));
            }
            // Original_PC_Oth_Amt uses 177 and 178.
            if ((Original_PC_Oth_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_PC_Oth_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            // Original_PC_Oth_Reason uses 179 and 180.
            if ((Original_PC_Oth_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_PC_Oth_Reason));
            }
            // Original_PC_AMT_RATE uses 181 and 182.
            if ((Original_PC_AMT_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_PC_AMT_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            // Original_PC_AMT_RMB uses 183 and 184.
            if ((Original_PC_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_PC_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOTAL_AMT_RMB uses 185 and 186.
            if ((Original_PC_TOTAL_AMT_RMB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_PC_TOTAL_AMT_RMB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            // Original_PC_DriverLoan uses 187 and 188.
            if ((Original_PC_DriverLoan == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_PC_DriverLoan));
            }
            // Original_PC_DriverLoan_Amt uses 189 and 190.
            if ((Original_PC_DriverLoan_Amt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((decimal)(Original_PC_DriverLoan_Amt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            // Original_PC_DriverLoan_Reason uses 191 and 192.
            if ((Original_PC_DriverLoan_Reason == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_PC_DriverLoan_Reason));
            }
            // Original_PC_CARTYPE uses 193 and 194.
            if ((Original_PC_CARTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_PC_CARTYPE));
            }
            // Original_PC_CAR_SYS_CODE uses 195 and 196.
            if ((Original_PC_CAR_SYS_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_PC_CAR_SYS_CODE));
            }
            // Original_PC_CAR_NO uses 197 and 198.
            if ((Original_PC_CAR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_PC_CAR_NO));
            }
            // Original_PC_ContNo uses 199 and 200.
            if ((Original_PC_ContNo == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_PC_ContNo));
            }
            // Original_PC_SJ_NAME uses 201 and 202.
            if ((Original_PC_SJ_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_PC_SJ_NAME));
            }
            // Original_PC_SJ_PHONE uses 203 and 204.
            if ((Original_PC_SJ_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((string)(Original_PC_SJ_PHONE));
            }
            // Original_PC_InvNo_List uses 205 and 206.
            if ((Original_PC_InvNo_List == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_PC_InvNo_List));
            }
            // Original_PC_TOTAL_SUMMARY uses 207 and 208.
            if ((Original_PC_TOTAL_SUMMARY == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((string)(Original_PC_TOTAL_SUMMARY));
            }
            // Original_PC_TOT_PCS uses 209 and 210 and begins four int originals. Here too, an
            // original count of 0 gives flag 0, while a missing count gives flag 1.
            if ((Original_PC_TOT_PCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((int)(Original_PC_TOT_PCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_PLT uses 211 and 212.
            if ((Original_PC_TOT_PLT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((int)(Original_PC_TOT_PLT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_CTN uses 213 and 214.
            if ((Original_PC_TOT_CTN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((int)(Original_PC_TOT_CTN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_QTY uses 215 and 216.
            if ((Original_PC_TOT_QTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((int)(Original_PC_TOT_QTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_VOL uses 217 and 218 and begins six decimal originals.
            if ((Original_PC_TOT_VOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_PC_TOT_VOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_VOL_WT uses 219 and 220.
            if ((Original_PC_TOT_VOL_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((decimal)(Original_PC_TOT_VOL_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_WT uses 221 and 222.
            if ((Original_PC_TOT_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((decimal)(Original_PC_TOT_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_NT uses 223 and 224.
            if ((Original_PC_TOT_NT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_PC_TOT_NT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_CHG_WT uses 225 and 226.
            if ((Original_PC_TOT_CHG_WT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_PC_TOT_CHG_WT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            // Original_PC_TOT_VALUE uses 227 and 228.
            if ((Original_PC_TOT_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((decimal)(Original_PC_TOT_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            // Original_PC_CCY_CODE uses 229 and 230. Original_PC_STATUS follows directly at 231,
            // with no remark pair between them, because the original list has no remark argument.
            if ((Original_PC_CCY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((string)(Original_PC_CCY_CODE));
            }
            // Original_PC_STATUS uses 231 and 232, the first pair under the shifted formula 111 +
            // 2 × (new index − 13).
            if ((Original_PC_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((string)(Original_PC_STATUS));
            }
            // Original_PC_OPT_CODE uses 233 and 234.
            if ((Original_PC_OPT_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((string)(Original_PC_OPT_CODE));
            }
            // Original_Recorder uses 235 and 236.
            if ((Original_Recorder == null)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((string)(Original_Recorder));
            }
            // Original_RecordDate uses 237 and 238.
            if ((Original_RecordDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((System.DateTime)(Original_RecordDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            // Original_Modifier uses 239 and 240.
            if ((Original_Modifier == null)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((string)(Original_Modifier));
            }
            // Original_ModifyDate uses 241 and 242.
            if ((Original_ModifyDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((System.DateTime)(Original_ModifyDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            // Original_AP_SIGN_STATUS uses 243 and 244.
            if ((Original_AP_SIGN_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((string)(Original_AP_SIGN_STATUS));
            }
            // Original_AP_SIGN_NAME uses 245 and 246.
            if ((Original_AP_SIGN_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((string)(Original_AP_SIGN_NAME));
            }
            // Original_AP_SIGN_DATE uses 247 and 248.
            if ((Original_AP_SIGN_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((System.DateTime)(Original_AP_SIGN_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            // Original_AP_PERIOD uses 249 and 250.
            if ((Original_AP_PERIOD == null)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((string)(Original_AP_PERIOD));
            }
            // Original_AP_STATUS uses 251 and 252.
            if ((Original_AP_STATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((string)(Original_AP_STATUS));
            }
            // Original_AP_NO uses 253 and 254.
            if ((Original_AP_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((string)(Original_AP_NO));
            }
            // Original_PC_Pick_No uses 255 and 256.
            if ((Original_PC_Pick_No == null)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((string)(Original_PC_Pick_No));
            }
            // Original_PC_BussinType uses 257 and 258.
            if ((Original_PC_BussinType == null)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((string)(Original_PC_BussinType));
            }
            // Original_PC_InStock_Flag uses 259 and 260.
            if ((Original_PC_InStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((string)(Original_PC_InStock_Flag));
            }
            // Original_PC_OutStock_Flag uses 261 and 262.
            if ((Original_PC_OutStock_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((string)(Original_PC_OutStock_Flag));
            }
            // Original_PC_Bill_Flag uses 263 and 264, the last two slots. With the new values at 0
            // to 89, three single original slots and eighty-six original pairs, that fills 90 + 3
            // + 172 = 265 parameters.
            if ((Original_PC_Bill_Flag == null)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((string)(Original_PC_Bill_Flag));
            }
            // The state is recorded before anything changes it, so that the finally block can put
            // the connection back as it found it. A connection the caller left open stays open,
            // and one opened here is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // State is tested as a bit flag against Open, so any state without the Open bit set,
            // such as Closed, leads to an Open call before the command runs.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open fails, the exception leaves the method before the try block, so the
                // finally block that would close the connection is never entered.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The count is declared outside the try so that it is still in scope for the return
            // after the finally block.
            int returnValue;
            try {
                // The update runs exactly once. Any database error propagates to the caller only
                // after the finally block below has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed here. A caller that
                // opens the connection itself, for example to run several updates in a row, keeps
                // it open across them.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The row count is returned unchanged. The method raises nothing when it is 0, so a
            // caller must check the value to learn that no row was updated.
            return returnValue;
        }
    }
}
