namespace Services.MODEL.Balance.Pay.DataSetTransTruckInfo_PayForFeeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class T_AttemBlanceBillTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string Bill_Code, 
                    string Bill_Year, 
                    string Bill_Month, 
                    string Bill_BalanceCustCode, 
                    string Bill_BalanceCust, 
                    string Bill_Settlement, 
                    global::System.Nullable<decimal> Bill_TransCharge, 
                    global::System.Nullable<decimal> Bill_TransAdditiveCharge, 
                    global::System.Nullable<decimal> Bill_TransUnusualCharge, 
                    global::System.Nullable<decimal> Bill_DriverAnotherCharge, 
                    global::System.Nullable<decimal> Bill_DriverLoanCharge, 
                    global::System.Nullable<decimal> Bill_ManagerCharge, 
                    global::System.Nullable<decimal> Bill_Money, 
                    global::System.Nullable<decimal> Bill_Check_Money, 
                    string Bill_Currency, 
                    string Bill_Invoic, 
                    global::System.Nullable<global::System.DateTime> Bill_InvoicDate, 
                    string Bill_Remk, 
                    string Recorder, 
                    global::System.Nullable<global::System.DateTime> RecordDate, 
                    string WayB_Audit, 
                    string WayB_AuditingMan, 
                    global::System.Nullable<global::System.DateTime> WayB_AuditingDate, 
                    string WayB_Check, 
                    string Bill_Index, 
                    global::System.Nullable<decimal> OtherDeductedFee, 
                    global::System.Nullable<decimal> AccidentLendFee, 
                    global::System.Nullable<decimal> OtherLendFee, 
                    string ReclaimedRemark, 
                    string CommissionsRemark, 
                    string PrintType, 
                    string Bill_Type, 
                    global::System.Nullable<decimal> ValueSum, 
                    global::System.Nullable<decimal> AppCheckMoney, 
                    global::System.Nullable<decimal> SafetyMoney, 
                    global::System.Nullable<decimal> ReclaimedMoney, 
                    global::System.Nullable<decimal> AppWriteoffMoney, 
                    global::System.Nullable<decimal> TaxOfSafety, 
                    global::System.Nullable<decimal> TaxOfMoneySum, 
                    global::System.Nullable<decimal> TaxOfMoney, 
                    global::System.Nullable<decimal> AppPickMoney, 
                    global::System.Nullable<decimal> RecAppMoney, 
                    global::System.Nullable<decimal> AmerceMoney, 
                    string RecMoneyRemark, 
                    string FirstCarNumber, 
                    string SecondCarNumber, 
                    string TranOwner, 
                    global::System.Nullable<decimal> OtherItmMoney, 
                    string OtherItmRemk, 
                    global::System.Nullable<decimal> OilCardMony, 
                    global::System.Nullable<decimal> GprsUseMony, 
                    global::System.Nullable<decimal> ManageMony, 
                    string Original_Bill_Code, 
                    string Original_Bill_Year, 
                    string Original_Bill_Month, 
                    string Original_Bill_BalanceCustCode, 
                    string Original_Bill_BalanceCust, 
                    string Original_Bill_Settlement, 
                    global::System.Nullable<decimal> Original_Bill_TransCharge, 
                    global::System.Nullable<decimal> Original_Bill_TransAdditiveCharge, 
                    global::System.Nullable<decimal> Original_Bill_TransUnusualCharge, 
                    global::System.Nullable<decimal> Original_Bill_DriverAnotherCharge, 
                    global::System.Nullable<decimal> Original_Bill_DriverLoanCharge, 
                    global::System.Nullable<decimal> Original_Bill_ManagerCharge, 
                    global::System.Nullable<decimal> Original_Bill_Money, 
                    global::System.Nullable<decimal> Original_Bill_Check_Money, 
                    string Original_Bill_Currency, 
                    string Original_Bill_Invoic, 
                    global::System.Nullable<global::System.DateTime> Original_Bill_InvoicDate, 
                    string Original_Bill_Remk, 
                    string Original_Recorder, 
                    global::System.Nullable<global::System.DateTime> Original_RecordDate, 
                    string Original_WayB_Audit, 
                    string Original_WayB_AuditingMan, 
                    global::System.Nullable<global::System.DateTime> Original_WayB_AuditingDate, 
                    string Original_WayB_Check, 
                    string Original_Bill_Index, 
                    global::System.Nullable<decimal> Original_OtherDeductedFee, 
                    global::System.Nullable<decimal> Original_AccidentLendFee, 
                    global::System.Nullable<decimal> Original_OtherLendFee, 
                    string Original_ReclaimedRemark, 
                    string Original_CommissionsRemark, 
                    string Original_PrintType, 
                    string Original_Bill_Type, 
                    global::System.Nullable<decimal> Original_ValueSum, 
                    global::System.Nullable<decimal> Original_AppCheckMoney, 
                    global::System.Nullable<decimal> Original_SafetyMoney, 
                    global::System.Nullable<decimal> Original_ReclaimedMoney, 
                    global::System.Nullable<decimal> Original_AppWriteoffMoney, 
                    global::System.Nullable<decimal> Original_TaxOfSafety, 
                    global::System.Nullable<decimal> Original_TaxOfMoneySum, 
                    global::System.Nullable<decimal> Original_TaxOfMoney, 
                    global::System.Nullable<decimal> Original_AppPickMoney, 
                    global::System.Nullable<decimal> Original_RecAppMoney, 
                    global::System.Nullable<decimal> Original_AmerceMoney, 
                    string Original_RecMoneyRemark, 
                    string Original_FirstCarNumber, 
                    string Original_SecondCarNumber, 
                    string Original_TranOwner, 
                    global::System.Nullable<decimal> Original_OtherItmMoney, 
                    string Original_OtherItmRemk, 
                    global::System.Nullable<decimal> Original_OilCardMony, 
                    global::System.Nullable<decimal> Original_GprsUseMony, 
                    global::System.Nullable<decimal> Original_ManageMony) {
            if ((Bill_Code == null)) {
                throw new global::System.ArgumentNullException("Bill_Code");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Bill_Code));
            }
            if ((Bill_Year == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(Bill_Year));
            }
            if ((Bill_Month == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(Bill_Month));
            }
            if ((Bill_BalanceCustCode == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(Bill_BalanceCustCode));
            }
            if ((Bill_BalanceCust == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(Bill_BalanceCust));
            }
            if ((Bill_Settlement == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(Bill_Settlement));
            }
            if ((Bill_TransCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(Bill_TransCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Bill_TransAdditiveCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(Bill_TransAdditiveCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Bill_TransUnusualCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(Bill_TransUnusualCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Bill_DriverAnotherCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(Bill_DriverAnotherCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Bill_DriverLoanCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(Bill_DriverLoanCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Bill_ManagerCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(Bill_ManagerCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Bill_Money.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(Bill_Money.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Bill_Check_Money.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(Bill_Check_Money.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Bill_Currency == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(Bill_Currency));
            }
            if ((Bill_Invoic == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(Bill_Invoic));
            }
            if ((Bill_InvoicDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(Bill_InvoicDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Bill_Remk == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(Bill_Remk));
            }
            if ((Recorder == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(Recorder));
            }
            if ((RecordDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(RecordDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((WayB_Audit == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(WayB_Audit));
            }
            if ((WayB_AuditingMan == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(WayB_AuditingMan));
            }
            if ((WayB_AuditingDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(WayB_AuditingDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((WayB_Check == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(WayB_Check));
            }
            if ((Bill_Index == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(Bill_Index));
            }
            if ((OtherDeductedFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(OtherDeductedFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((AccidentLendFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(AccidentLendFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((OtherLendFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(OtherLendFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ReclaimedRemark == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(ReclaimedRemark));
            }
            if ((CommissionsRemark == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(CommissionsRemark));
            }
            if ((PrintType == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(PrintType));
            }
            if ((Bill_Type == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(Bill_Type));
            }
            if ((ValueSum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(ValueSum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((AppCheckMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(AppCheckMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SafetyMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(SafetyMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ReclaimedMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(ReclaimedMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((AppWriteoffMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(AppWriteoffMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((TaxOfSafety.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(TaxOfSafety.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((TaxOfMoneySum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(TaxOfMoneySum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((TaxOfMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(TaxOfMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((AppPickMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(AppPickMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RecAppMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(RecAppMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((AmerceMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(AmerceMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((RecMoneyRemark == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(RecMoneyRemark));
            }
            if ((FirstCarNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(FirstCarNumber));
            }
            if ((SecondCarNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(SecondCarNumber));
            }
            if ((TranOwner == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(TranOwner));
            }
            if ((OtherItmMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(OtherItmMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((OtherItmRemk == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(OtherItmRemk));
            }
            if ((OilCardMony.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(OilCardMony.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((GprsUseMony.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(GprsUseMony.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((ManageMony.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(ManageMony.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_Code == null)) {
                throw new global::System.ArgumentNullException("Original_Bill_Code");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_Bill_Code));
            }
            if ((Original_Bill_Year == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(Original_Bill_Year));
            }
            if ((Original_Bill_Month == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_Bill_Month));
            }
            if ((Original_Bill_BalanceCustCode == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_Bill_BalanceCustCode));
            }
            if ((Original_Bill_BalanceCust == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_Bill_BalanceCust));
            }
            if ((Original_Bill_Settlement == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_Bill_Settlement));
            }
            if ((Original_Bill_TransCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_Bill_TransCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_TransAdditiveCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(Original_Bill_TransAdditiveCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_TransUnusualCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(Original_Bill_TransUnusualCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_DriverAnotherCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_Bill_DriverAnotherCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_DriverLoanCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_Bill_DriverLoanCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_ManagerCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_Bill_ManagerCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_Money.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_Bill_Money.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_Check_Money.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_Bill_Check_Money.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_Currency == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_Bill_Currency));
            }
            if ((Original_Bill_Invoic == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_Bill_Invoic));
            }
            if ((Original_Bill_InvoicDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_Bill_InvoicDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_Bill_Remk == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_Bill_Remk));
            }
            if ((Original_Recorder == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_Recorder));
            }
            if ((Original_RecordDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_RecordDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_WayB_Audit == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_WayB_Audit));
            }
            if ((Original_WayB_AuditingMan == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_WayB_AuditingMan));
            }
            if ((Original_WayB_AuditingDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_WayB_AuditingDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_WayB_Check == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_WayB_Check));
            }
            if ((Original_Bill_Index == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_Bill_Index));
            }
            if ((Original_OtherDeductedFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_OtherDeductedFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_AccidentLendFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_AccidentLendFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_OtherLendFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_OtherLendFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_ReclaimedRemark == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_ReclaimedRemark));
            }
            if ((Original_CommissionsRemark == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_CommissionsRemark));
            }
            if ((Original_PrintType == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_PrintType));
            }
            if ((Original_Bill_Type == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_Bill_Type));
            }
            if ((Original_ValueSum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_ValueSum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_AppCheckMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_AppCheckMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_SafetyMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_SafetyMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_ReclaimedMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_ReclaimedMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_AppWriteoffMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_AppWriteoffMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxOfSafety.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_TaxOfSafety.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxOfMoneySum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_TaxOfMoneySum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxOfMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_TaxOfMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_AppPickMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_AppPickMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_RecAppMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_RecAppMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_AmerceMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_AmerceMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_RecMoneyRemark == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_RecMoneyRemark));
            }
            if ((Original_FirstCarNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_FirstCarNumber));
            }
            if ((Original_SecondCarNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_SecondCarNumber));
            }
            if ((Original_TranOwner == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_TranOwner));
            }
            if ((Original_OtherItmMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_OtherItmMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_OtherItmRemk == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_OtherItmRemk));
            }
            if ((Original_OilCardMony.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(Original_OilCardMony.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_GprsUseMony.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(Original_GprsUseMony.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_ManageMony.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_ManageMony.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
