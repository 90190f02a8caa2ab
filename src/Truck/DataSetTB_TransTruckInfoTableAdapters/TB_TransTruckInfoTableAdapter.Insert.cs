#pragma warning disable 1591

namespace Services.MODEL.Truck.DataSetTB_TransTruckInfoTableAdapters {
    
    
    public partial class TB_TransTruckInfoTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Insert a new row into the &apos;TB_TransTruckInfo&apos; table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string PC_NO, string PC_DATE, string PC_BussinType, string PC_LONG_SHORT, string PC_OPT_TYPE, string PC_TRUCK_TYPE, string PC_TYPE, string PC_HIGH_TYPE, string PC_HighTypeByVP, string PC_Next_NO, string PC_BeginName, string PC_TransName, string PC_EndName, string PC_IN_STOCK, string PC_OUT_STOCK, string PC_Trans_STOCK, string PC_INOUT_CARGO_NO, string PC_RETURN_AddGood, string PC_PickDeli_CarNoFlag, string PC_OneTruckFlag, string PC_PickCont_Flag, string PC_PickContDesc, System.Nullable<global::System.DateTime> PC_Plan_StartDateTime, System.Nullable<global::System.DateTime> PC_Plan_ArriveDateTime, string PC_PLAN_CarType, System.Nullable<global::System.DateTime> PC_StartDateTime, System.Nullable<global::System.DateTime> PC_TransArriveDateTime, System.Nullable<global::System.DateTime> PC_ArriveDateTime, string PC_OPT_Info, string PC_PickAddrInfo, string PC_Pick_Person, string PC_Pick_Tel, string PC_DeliAddrInfo, string PC_Deli_Person, string PC_Deli_Tel, string PC_VENCODE, string PC_VENNAME, string PC_QuoteCode, string PC_PriceType, string PC_Pay_CarType, System.Nullable<decimal> PC_AMT, string PC_AMT_CCY, System.Nullable<decimal> PC_Addi_Amt, string PC_Addi_Reason, System.Nullable<decimal> PC_Unusual_Amt, string PC_Unusual_Reason, System.Nullable<decimal> PC_Oth_Amt, string PC_Oth_Reason, System.Nullable<decimal> PC_AMT_RATE, System.Nullable<decimal> PC_AMT_RMB, System.Nullable<decimal> PC_TOTAL_AMT_RMB, string PC_DriverLoan, System.Nullable<decimal> PC_DriverLoan_Amt, string PC_DriverLoan_Reason, string DriverAnotherAudit, string DriverAnotherAuditor, System.Nullable<global::System.DateTime> DriverAnotherAuditDate, string PC_CARTYPE, string PC_CAR_SYS_CODE, string PC_CAR_NO, string PC_ContNo, string PC_SJ_NAME, string PC_SJ_PHONE, string PC_InvNo_List, string PC_TOTAL_SUMMARY, System.Nullable<int> PC_TOT_PCS, System.Nullable<int> PC_TOT_PLT, System.Nullable<int> PC_TOT_CTN, System.Nullable<int> PC_TOT_QTY, System.Nullable<decimal> PC_TOT_VOL, System.Nullable<decimal> PC_TOT_VOL_WT, System.Nullable<decimal> PC_TOT_WT, System.Nullable<decimal> PC_TOT_NT, System.Nullable<decimal> PC_TOT_CHG_WT, System.Nullable<decimal> PC_TOT_VALUE, string PC_CCY_CODE, string PC_RMK, string PC_STATUS, string PC_OPT_CODE, string Recorder, System.Nullable<global::System.DateTime> RecordDate, string Modifier, System.Nullable<global::System.DateTime> ModifyDate, string AP_SIGN_STATUS, string AP_SIGN_NAME, System.Nullable<global::System.DateTime> AP_SIGN_DATE, string AP_PERIOD, string AP_STATUS, string AP_NO, string PC_Pick_No, string PC_InStock_Flag, string PC_OutStock_Flag, string PC_Bill_Flag, string SysLock_Status, System.Nullable<decimal> PC_TOTAL_AMT_CCY, string PC_TruckOperator, System.Nullable<global::System.DateTime> PC_OperatDate, string PC_CoreLine, string PC_OperatTeam, string PC_SettlementType, System.Nullable<decimal> PC_OilCardFee, System.Nullable<int> PC_HoldDays, string PC_Customer_No, System.Nullable<decimal> PC_AMT_TiCheng) {
            // PC_NO is checked first, so a null value fails before any parameter slot is touched
            // or any connection is opened; unlike the optional strings, it has no DBNull fallback.
            if ((PC_NO == null)) {
                // Only null is rejected here; the method performs no length, format or uniqueness
                // check on PC_NO, so a repeated number reaches the database as is and any
                // rejection comes from executing the command.
                throw new global::System.ArgumentNullException("PC_NO");
            }
            else {
                // Slot 0 takes PC_NO, and each later argument takes the next index in declaration
                // order, ending with PC_AMT_TiCheng at 103. Binding is by index and not by
                // parameter name, so reordering the method's arguments or the command's parameter
                // collection would move values into other columns, with no error unless the types
                // clash.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(PC_NO));
            }
            // Optional strings use DBNull.Value rather than a C# null, because ADO.NET marks a
            // database NULL parameter value with DBNull.Value. For example, PC_DATE = null sends
            // NULL for slot 1.
            if ((PC_DATE == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // PC_DATE is passed as a string, not a DateTime, so no parsing or date validation
                // happens here; whatever text the caller supplies is sent unchanged.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(PC_DATE));
            }
            // From slot 2 to slot 9, every argument follows the same optional-string rule, so a
            // null in any of them still leaves a valid insert from this method's side.
            if ((PC_BussinType == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(PC_BussinType));
            }
            if ((PC_LONG_SHORT == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(PC_LONG_SHORT));
            }
            if ((PC_OPT_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(PC_OPT_TYPE));
            }
            if ((PC_TRUCK_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(PC_TRUCK_TYPE));
            }
            if ((PC_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PC_TYPE));
            }
            if ((PC_HIGH_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(PC_HIGH_TYPE));
            }
            if ((PC_HighTypeByVP == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(PC_HighTypeByVP));
            }
            // PC_Next_NO is stored as supplied; no link to PC_NO or to another row is checked
            // here.
            if ((PC_Next_NO == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(PC_Next_NO));
            }
            // PC_BeginName is the second required value. Its check runs after slots 0 through 9
            // have already been assigned on the shared InsertCommand, so a throw here leaves those
            // ten values on the command while nothing executes; the next call overwrites them
            // before running.
            if ((PC_BeginName == null)) {
                throw new global::System.ArgumentNullException("PC_BeginName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(PC_BeginName));
            }
            // PC_TransName sits between the two required names but is optional, so a row may carry
            // a begin and end name with NULL in slot 11.
            if ((PC_TransName == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(PC_TransName));
            }
            // PC_EndName is the last required check; past it, no argument can make the method
            // throw before the connection step.
            if ((PC_EndName == null)) {
                throw new global::System.ArgumentNullException("PC_EndName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(PC_EndName));
            }
            // Slots 13 to 15 are three independent optional strings; none of them requires another
            // to be present.
            if ((PC_IN_STOCK == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(PC_IN_STOCK));
            }
            if ((PC_OUT_STOCK == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(PC_OUT_STOCK));
            }
            if ((PC_Trans_STOCK == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(PC_Trans_STOCK));
            }
            if ((PC_INOUT_CARGO_NO == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(PC_INOUT_CARGO_NO));
            }
            if ((PC_RETURN_AddGood == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(PC_RETURN_AddGood));
            }
            // Flag-like arguments such as this one are plain strings; the method does not restrict
            // them to any set of values.
            if ((PC_PickDeli_CarNoFlag == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(PC_PickDeli_CarNoFlag));
            }
            if ((PC_OneTruckFlag == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(PC_OneTruckFlag));
            }
            if ((PC_PickCont_Flag == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(PC_PickCont_Flag));
            }
            if ((PC_PickContDesc == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(PC_PickContDesc));
            }
            // Nullable<DateTime> arguments test HasValue and put the value branch first, the
            // mirror image of the string checks. Example: PC_Plan_StartDateTime with no value
            // sends NULL for slot 22; with a value, the DateTime is boxed into the parameter.
            if ((PC_Plan_StartDateTime.HasValue == true)) {
                // Value is read only after HasValue is true, so it cannot throw
                // InvalidOperationException here.
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(PC_Plan_StartDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // The planned start and arrival times in slots 22 and 23 are not compared, so an
            // arrival earlier than the start passes through unchanged.
            if ((PC_Plan_ArriveDateTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(PC_Plan_ArriveDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // PC_PLAN_CarType in slot 24 breaks the run of dates, so the date slots in this
            // stretch are 22 and 23, then 25 to 27.
            if ((PC_PLAN_CarType == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(PC_PLAN_CarType));
            }
            // The times in slots 25 to 27 are each optional on their own, and any mix of present
            // and missing values is accepted.
            if ((PC_StartDateTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(PC_StartDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PC_TransArriveDateTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(PC_TransArriveDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PC_ArriveDateTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(PC_ArriveDateTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Slots 28 to 39 return to the optional-string rule; every one of them may be null.
            if ((PC_OPT_Info == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(PC_OPT_Info));
            }
            if ((PC_PickAddrInfo == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PC_PickAddrInfo));
            }
            if ((PC_Pick_Person == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(PC_Pick_Person));
            }
            if ((PC_Pick_Tel == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(PC_Pick_Tel));
            }
            if ((PC_DeliAddrInfo == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(PC_DeliAddrInfo));
            }
            if ((PC_Deli_Person == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(PC_Deli_Person));
            }
            if ((PC_Deli_Tel == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(PC_Deli_Tel));
            }
            // Vendor code and vendor name are sent separately; the method does not look one up
            // from the other or check that they agree.
            if ((PC_VENCODE == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(PC_VENCODE));
            }
            if ((PC_VENNAME == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(PC_VENNAME));
            }
            if ((PC_QuoteCode == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(PC_QuoteCode));
            }
            if ((PC_PriceType == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(PC_PriceType));
            }
            if ((PC_Pay_CarType == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(PC_Pay_CarType));
            }
            // Decimal amounts send NULL only when there is no value, and zero counts as a value.
            // Example: PC_AMT = 0 puts 0 in slot 40, while PC_AMT = null puts DBNull.Value there.
            if ((PC_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(PC_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // The currency code in slot 41 is independent of the amount in slot 40, so an amount
            // without a currency, or a currency without an amount, is accepted.
            if ((PC_AMT_CCY == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(PC_AMT_CCY));
            }
            // Each extra amount (slots 42, 44, 46) is followed by its reason string (43, 45, 47).
            // The pairs are not checked against each other, so an amount may be stored with a NULL
            // reason.
            if ((PC_Addi_Amt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(PC_Addi_Amt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PC_Addi_Reason == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(PC_Addi_Reason));
            }
            if ((PC_Unusual_Amt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(PC_Unusual_Amt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((PC_Unusual_Reason == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(PC_Unusual_Reason));
            }
            if ((PC_Oth_Amt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(PC_Oth_Amt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((PC_Oth_Reason == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(PC_Oth_Reason));
            }
            // The rate and the two RMB amounts in slots 48 to 50 are stored exactly as passed;
            // nothing here multiplies or sums them. For example, PC_AMT = 100 with PC_AMT_RATE = 7
            // does not put 700 in slot 49 unless the caller passes 700.
            if ((PC_AMT_RATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(PC_AMT_RATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PC_AMT_RMB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(PC_AMT_RMB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // PC_TOTAL_AMT_RMB is likewise not derived from the other amounts, so a total that
            // disagrees with its parts is inserted as given.
            if ((PC_TOTAL_AMT_RMB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(PC_TOTAL_AMT_RMB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // The loan flag, amount and reason in slots 51 to 53 are set independently; a loan
            // amount is accepted even when the flag is null.
            if ((PC_DriverLoan == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(PC_DriverLoan));
            }
            if ((PC_DriverLoan_Amt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(PC_DriverLoan_Amt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((PC_DriverLoan_Reason == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(PC_DriverLoan_Reason));
            }
            if ((DriverAnotherAudit == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(DriverAnotherAudit));
            }
            if ((DriverAnotherAuditor == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(DriverAnotherAuditor));
            }
            // DriverAnotherAuditDate in slot 56 is the only date in slots 51 to 57, and it is
            // stored whether or not an auditor name is supplied.
            if ((DriverAnotherAuditDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((System.DateTime)(DriverAnotherAuditDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // Slots 57 to 64 are all optional strings, and none of them is checked against the
            // others.
            if ((PC_CARTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(PC_CARTYPE));
            }
            if ((PC_CAR_SYS_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(PC_CAR_SYS_CODE));
            }
            if ((PC_CAR_NO == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(PC_CAR_NO));
            }
            if ((PC_ContNo == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(PC_ContNo));
            }
            if ((PC_SJ_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(PC_SJ_NAME));
            }
            if ((PC_SJ_PHONE == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(PC_SJ_PHONE));
            }
            // PC_InvNo_List arrives as one string; any list inside it is not split or checked
            // here.
            if ((PC_InvNo_List == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(PC_InvNo_List));
            }
            if ((PC_TOTAL_SUMMARY == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(PC_TOTAL_SUMMARY));
            }
            // The int count in slots 65 to 68 is boxed as Int32 into the parameter. As with the
            // decimals, 0 is stored as 0, and only a missing value becomes NULL.
            if ((PC_TOT_PCS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((int)(PC_TOT_PCS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_PLT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((int)(PC_TOT_PLT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_CTN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((int)(PC_TOT_CTN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_QTY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((int)(PC_TOT_QTY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // Volume, weight and value totals in slots 69 to 74 are decimals taken as given; none
            // is computed from the counts in slots 65 to 68.
            if ((PC_TOT_VOL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(PC_TOT_VOL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_VOL_WT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(PC_TOT_VOL_WT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_WT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(PC_TOT_WT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_NT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(PC_TOT_NT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            // PC_TOT_CHG_WT is not derived from PC_TOT_WT or PC_TOT_VOL_WT here; the caller's
            // figure is stored.
            if ((PC_TOT_CHG_WT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(PC_TOT_CHG_WT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((PC_TOT_VALUE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(PC_TOT_VALUE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // PC_CCY_CODE in slot 75 is a separate field from PC_AMT_CCY in slot 41, and neither
            // is checked against the other.
            if ((PC_CCY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(PC_CCY_CODE));
            }
            if ((PC_RMK == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(PC_RMK));
            }
            // PC_STATUS is stored as given; a null status sends NULL rather than any default
            // chosen in this method.
            if ((PC_STATUS == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(PC_STATUS));
            }
            if ((PC_OPT_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(PC_OPT_CODE));
            }
            // Recorder and RecordDate (slots 79 and 80) are not filled in automatically: a null
            // recorder or a RecordDate without a value reaches the database as NULL rather than as
            // a current user or time.
            if ((Recorder == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(Recorder));
            }
            if ((RecordDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((System.DateTime)(RecordDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Modifier == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(Modifier));
            }
            // ModifyDate is passed straight through at insert time like every other field; the
            // method does not copy RecordDate into it.
            if ((ModifyDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((System.DateTime)(ModifyDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // The AP_ fields in slots 83 to 88 are inserted as supplied; nothing here clears or
            // resets them for a new row.
            if ((AP_SIGN_STATUS == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(AP_SIGN_STATUS));
            }
            if ((AP_SIGN_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(AP_SIGN_NAME));
            }
            if ((AP_SIGN_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((System.DateTime)(AP_SIGN_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((AP_PERIOD == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(AP_PERIOD));
            }
            if ((AP_STATUS == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(AP_STATUS));
            }
            if ((AP_NO == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(AP_NO));
            }
            if ((PC_Pick_No == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(PC_Pick_No));
            }
            // The stock and bill flags in slots 90 to 92 are free strings, like the other flags.
            if ((PC_InStock_Flag == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(PC_InStock_Flag));
            }
            if ((PC_OutStock_Flag == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(PC_OutStock_Flag));
            }
            if ((PC_Bill_Flag == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(PC_Bill_Flag));
            }
            // SysLock_Status in slot 93 is written like any other optional string; the method
            // itself neither reads nor acts on it.
            if ((SysLock_Status == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(SysLock_Status));
            }
            // PC_TOTAL_AMT_CCY lands in slot 94, well after the other amounts, because slot order
            // follows argument order and not topic. Any new argument needs a matching index.
            if ((PC_TOTAL_AMT_CCY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(PC_TOTAL_AMT_CCY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((PC_TruckOperator == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(PC_TruckOperator));
            }
            // PC_OperatDate in slot 96 is the last DateTime slot.
            if ((PC_OperatDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((System.DateTime)(PC_OperatDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((PC_CoreLine == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(PC_CoreLine));
            }
            if ((PC_OperatTeam == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(PC_OperatTeam));
            }
            if ((PC_SettlementType == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(PC_SettlementType));
            }
            // PC_OilCardFee in slot 100 is a separate amount; it is not added into either total.
            if ((PC_OilCardFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(PC_OilCardFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // PC_HoldDays in slot 101 is the only int outside the count block of slots 65 to 68,
            // and negative values are not rejected here.
            if ((PC_HoldDays.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((int)(PC_HoldDays.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((PC_Customer_No == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(PC_Customer_No));
            }
            // PC_AMT_TiCheng fills slot 103, the last of 104. All of them are assigned before the
            // connection is touched, so the command never runs after a call that threw partway
            // through filling them.
            if ((PC_AMT_TiCheng.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(PC_AMT_TiCheng.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // The state is saved before anything changes, so that the finally block can tell
            // whether this method opened the connection and must close it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the mask tests only the Open bit; a state such
            // as Open combined with Executing still counts as open and is left alone.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets callers invoke Insert without managing the connection. If Open
                // throws, the command does not run, and no finally block is in place yet, so
                // nothing is closed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The value is assigned only inside the try body. If ExecuteNonQuery throws, the
            // exception propagates after the finally block and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected, as reported by the
                // provider. Constraint violations raised by the database surface here as
                // exceptions.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again. Example: if the
                // caller opened the connection to run several inserts in one transaction, the
                // saved state is Open, this test fails, and the connection stays open afterward.
                // If it was Closed, the method opens and closes it within this one call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing inside finally means a failing insert does not leave open a
                    // connection that this method opened.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned to the caller as is; this method does not check that it equals
            // one.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
