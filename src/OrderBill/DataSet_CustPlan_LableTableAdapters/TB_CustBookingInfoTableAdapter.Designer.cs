namespace Services.MODEL.OrderBill.DataSet_CustPlan_LableTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TB_CustBookingInfoTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            _connection = new global::System.Data.OleDb.OleDbConnection();
            _connection.ConnectionString = global::Services.MODEL.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            _commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            _commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            _commandCollection[0].Connection = this.Connection;
            _commandCollection[0].CommandText = "SELECT \"BK_WB_NO\", \"BK_TYPE\", \"BK_Date\", \"BK_BusinessType\", \"BK_OrdNo\", \"BK_CHG_WB_NO\"," +
                " \"BK_CHG_WB_NO_S\", \"BK_OptSel\", \"BK_OptSel_S\", \"BK_BillCustCode\", \"BK_BillCustName\"," +
                " \"BK_BillCustCode_S\", \"BK_BillCustName_S\", \"BK_PriceType\", \"BK_PAYMENT\", \"BK_ACCT_CO" +
                "MPANY\", \"BK_RP_NO\", \"BK_RP_NO_S\", \"BK_RP_OptSel\", \"BK_RP_OptSel_S\", \"BK_RTCODE_F\", " +
                "\"BK_RTNAME_F\", \"BK_RTCODE_S\", \"BK_RTNAME_S\", \"BK_CHGUNIT_F\", \"BK_CHGQTY_F\", \"BK_CHGUNI" +
                "T_S\", \"BK_CHGQTY_S\", \"BK_RP_Time_F\", \"BK_RP_Time_S\", \"BK_IsHigh\", \"BK_BeginCity_Name\"" +
                ", \"BK_PickAllFlag\", \"BK_DeliAllFlag\", \"BK_Pick_Flag\", \"BK_Pick_Cust_Flag\", \"BK_INSTOCK_C" +
                "ODE\", \"BK_PickDateTime\", \"BK_ShipperCode\", \"BK_ShipperName\", \"BK_ShipperPerson\", \"BK_Ship" +
                "perTel\", \"BK_PickAddrInfo\", \"BK_PickOptInfo\", \"BK_EndCity_Name\", \"BK_ConsigneeCode\", \"B" +
                "K_ConsigneeName\", \"BK_Deli_Flag\", \"BK_Deli_Cust_Flag\", \"BK_DeliDateTime\", \"BK_Consignee" +
                "Person\", \"BK_ConsigneeTel\", \"BK_DeliAddrInfo\", \"BK_DeliOptInfo\", \"BK_Insurance_Flag\", \"" +
                "BK_InvNo_List\", \"BK_SUM_ITM_NAME\", \"BK_TOT_PCS\", \"BK_TOT_PLT\", \"BK_TOT_CTN\", \"BK_TOT_Q" +
                "TY\", \"BK_TOT_QTY_UNIT\", \"BK_TOT_PackType\", \"BK_ToT_VOL\", \"BK_ToT_NT\", \"BK_ToT_WT\", \"BK" +
                "_VOL_XISHU\", \"BK_ToT_VOL_WT\", \"BK_ToT_CHG_WT\", \"BK_ToT_Value\", \"BK_Value_Ccy\", \"BK_RPT_" +
                "STATUS\", \"BK_RPT_KRNO\", \"BK_RPT_TOTAL_PLT\", \"BK_RPT_TOTAL_CTN\", \"BK_RPT_TOTAL_PCS\", \"BK" +
                "_RPT_TOTAL_VOL\", \"BK_RPT_TOTAL_VOL_WT\", \"BK_RPT_TOTAL_WT\", \"BK_Sales\", \"BK_INOUT_CARGO_N" +
                "O\", \"BK_CANGDAN_NO\", \"BK_BROKER_SEL\", \"BK_BROKER_OKFlag\", \"BK_BROKER_DateTime\", \"BK_BRO" +
                "KER_Num\", \"BK_BROKER_NO\", \"BK_BROKER_NAME\", \"BK_BROKER_CutDateTime\", \"BK_Rmk\", \"BK_WB_" +
                "FLAG\", \"BK_STATUS\", \"BK_OPT_COMPANY\", \"BK_SignName\", \"BK_SignDesc\", \"BK_SignDateTime\"" +
                ", \"BK_SignRMK\", \"BK_SignStatus\", \"Recorder\", \"RecordDate\", \"Modifier\", \"ModifyDate\", \"" +
                "BK_RPT_SPECList\", \"BK_BusinessType_S\", \"BK_CancelState\", \"BK_RPT_STATUS_RMK\", \"BK_EditO" +
                "ptTime\" FROM \"dbo\".\"TB_CustBookingInfo\"";
            _commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable dataTable = new DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet_CustPlan_Lable.TB_CustBookingInfoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet_CustPlan_Lable dataSet) {
            return this.Adapter.Update(dataSet, "TB_CustBookingInfo");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
