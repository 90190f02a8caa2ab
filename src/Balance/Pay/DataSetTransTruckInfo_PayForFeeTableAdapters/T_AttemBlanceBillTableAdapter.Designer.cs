namespace Services.MODEL.Balance.Pay.DataSetTransTruckInfo_PayForFeeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class T_AttemBlanceBillTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Bill_Code, string Bill_Year, string Bill_Month, string Bill_BalanceCustCode, string Bill_BalanceCust, string Bill_Settlement, System.Nullable<decimal> Bill_TransCharge, System.Nullable<decimal> Bill_TransAdditiveCharge, System.Nullable<decimal> Bill_TransUnusualCharge, System.Nullable<decimal> Bill_DriverAnotherCharge, System.Nullable<decimal> Bill_DriverLoanCharge, System.Nullable<decimal> Bill_ManagerCharge, System.Nullable<decimal> Bill_Money, System.Nullable<decimal> Bill_Check_Money, string Bill_Currency, string Bill_Invoic, System.Nullable<System.DateTime> Bill_InvoicDate, string Bill_Remk, string Recorder, System.Nullable<System.DateTime> RecordDate, string WayB_Audit, string WayB_AuditingMan, System.Nullable<System.DateTime> WayB_AuditingDate, string WayB_Check, string Bill_Index, System.Nullable<decimal> OtherDeductedFee, System.Nullable<decimal> AccidentLendFee, System.Nullable<decimal> OtherLendFee, string ReclaimedRemark, string CommissionsRemark, string PrintType, string Bill_Type, System.Nullable<decimal> ValueSum, System.Nullable<decimal> AppCheckMoney, System.Nullable<decimal> SafetyMoney, System.Nullable<decimal> ReclaimedMoney, System.Nullable<decimal> AppWriteoffMoney, System.Nullable<decimal> TaxOfSafety, System.Nullable<decimal> TaxOfMoneySum, System.Nullable<decimal> TaxOfMoney, System.Nullable<decimal> AppPickMoney, System.Nullable<decimal> RecAppMoney, System.Nullable<decimal> AmerceMoney, string RecMoneyRemark, string FirstCarNumber, string SecondCarNumber, string TranOwner, System.Nullable<decimal> OtherItmMoney, string OtherItmRemk, System.Nullable<decimal> OilCardMony, System.Nullable<decimal> GprsUseMony, System.Nullable<decimal> ManageMony) {
            if ((Bill_Code == null)) {
                throw new global::System.ArgumentNullException("Bill_Code");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Bill_Code));
            }
            if ((Bill_Year == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Bill_Year));
            }
            if ((Bill_Month == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Bill_Month));
            }
            if ((Bill_BalanceCustCode == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Bill_BalanceCustCode));
            }
            if ((Bill_BalanceCust == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Bill_BalanceCust));
            }
            if ((Bill_Settlement == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Bill_Settlement));
            }
            if ((Bill_TransCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(Bill_TransCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Bill_TransAdditiveCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(Bill_TransAdditiveCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Bill_TransUnusualCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(Bill_TransUnusualCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Bill_DriverAnotherCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(Bill_DriverAnotherCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Bill_DriverLoanCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(Bill_DriverLoanCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Bill_ManagerCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(Bill_ManagerCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Bill_Money.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(Bill_Money.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Bill_Check_Money.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(Bill_Check_Money.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Bill_Currency == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Bill_Currency));
            }
            if ((Bill_Invoic == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Bill_Invoic));
            }
            if ((Bill_InvoicDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(Bill_InvoicDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Bill_Remk == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Bill_Remk));
            }
            if ((Recorder == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Recorder));
            }
            if ((RecordDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(RecordDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((WayB_Audit == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(WayB_Audit));
            }
            if ((WayB_AuditingMan == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(WayB_AuditingMan));
            }
            if ((WayB_AuditingDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(WayB_AuditingDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((WayB_Check == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(WayB_Check));
            }
            if ((Bill_Index == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Bill_Index));
            }
            if ((OtherDeductedFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(OtherDeductedFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((AccidentLendFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(AccidentLendFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((OtherLendFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(OtherLendFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ReclaimedRemark == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(ReclaimedRemark));
            }
            if ((CommissionsRemark == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(CommissionsRemark));
            }
            if ((PrintType == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(PrintType));
            }
            if ((Bill_Type == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(Bill_Type));
            }
            if ((ValueSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(ValueSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((AppCheckMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(AppCheckMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SafetyMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(SafetyMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ReclaimedMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(ReclaimedMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((AppWriteoffMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(AppWriteoffMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((TaxOfSafety.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(TaxOfSafety.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((TaxOfMoneySum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(TaxOfMoneySum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((TaxOfMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(TaxOfMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((AppPickMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(AppPickMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RecAppMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(RecAppMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((AmerceMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(AmerceMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((RecMoneyRemark == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(RecMoneyRemark));
            }
            if ((FirstCarNumber == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(FirstCarNumber));
            }
            if ((SecondCarNumber == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(SecondCarNumber));
            }
            if ((TranOwner == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(TranOwner));
            }
            if ((OtherItmMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(OtherItmMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((OtherItmRemk == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(OtherItmRemk));
            }
            if ((OilCardMony.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(OilCardMony.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((GprsUseMony.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(GprsUseMony.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((ManageMony.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(ManageMony.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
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
