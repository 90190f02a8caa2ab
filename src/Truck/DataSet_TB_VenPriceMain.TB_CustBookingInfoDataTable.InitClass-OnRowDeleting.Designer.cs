namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_TYPE = new global::System.Data.DataColumn("BK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TYPE);
                this.columnBK_Date = new global::System.Data.DataColumn("BK_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Date);
                this.columnBK_BusinessType = new global::System.Data.DataColumn("BK_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType);
                this.columnBK_OrdNo = new global::System.Data.DataColumn("BK_OrdNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OrdNo);
                this.columnBK_CHG_WB_NO = new global::System.Data.DataColumn("BK_CHG_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHG_WB_NO);
                this.columnBK_CHG_WB_NO_S = new global::System.Data.DataColumn("BK_CHG_WB_NO_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHG_WB_NO_S);
                this.columnBK_OptSel = new global::System.Data.DataColumn("BK_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OptSel);
                this.columnBK_OptSel_S = new global::System.Data.DataColumn("BK_OptSel_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OptSel_S);
                this.columnBK_BillCustCode = new global::System.Data.DataColumn("BK_BillCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustCode);
                this.columnBK_BillCustName = new global::System.Data.DataColumn("BK_BillCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustName);
                this.columnBK_BillCustCode_S = new global::System.Data.DataColumn("BK_BillCustCode_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustCode_S);
                this.columnBK_BillCustName_S = new global::System.Data.DataColumn("BK_BillCustName_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustName_S);
                this.columnBK_PriceType = new global::System.Data.DataColumn("BK_PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PriceType);
                this.columnBK_PAYMENT = new global::System.Data.DataColumn("BK_PAYMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PAYMENT);
                this.columnBK_ACCT_COMPANY = new global::System.Data.DataColumn("BK_ACCT_COMPANY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ACCT_COMPANY);
                this.columnBK_RP_NO = new global::System.Data.DataColumn("BK_RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_NO);
                this.columnBK_RP_NO_S = new global::System.Data.DataColumn("BK_RP_NO_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_NO_S);
                this.columnBK_RP_OptSel = new global::System.Data.DataColumn("BK_RP_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_OptSel);
                this.columnBK_RP_OptSel_S = new global::System.Data.DataColumn("BK_RP_OptSel_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_OptSel_S);
                this.columnBK_RTCODE_F = new global::System.Data.DataColumn("BK_RTCODE_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTCODE_F);
                this.columnBK_RTNAME_F = new global::System.Data.DataColumn("BK_RTNAME_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTNAME_F);
                this.columnBK_RTCODE_S = new global::System.Data.DataColumn("BK_RTCODE_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTCODE_S);
                this.columnBK_RTNAME_S = new global::System.Data.DataColumn("BK_RTNAME_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTNAME_S);
                this.columnBK_CHGUNIT_F = new global::System.Data.DataColumn("BK_CHGUNIT_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGUNIT_F);
                this.columnBK_CHGQTY_F = new global::System.Data.DataColumn("BK_CHGQTY_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGQTY_F);
                this.columnBK_CHGUNIT_S = new global::System.Data.DataColumn("BK_CHGUNIT_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGUNIT_S);
                this.columnBK_CHGQTY_S = new global::System.Data.DataColumn("BK_CHGQTY_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGQTY_S);
                this.columnBK_RP_Time_F = new global::System.Data.DataColumn("BK_RP_Time_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_Time_F);
                this.columnBK_RP_Time_S = new global::System.Data.DataColumn("BK_RP_Time_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_Time_S);
                this.columnBK_IsHigh = new global::System.Data.DataColumn("BK_IsHigh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_IsHigh);
                this.columnBK_BeginCity_Name = new global::System.Data.DataColumn("BK_BeginCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BeginCity_Name);
                this.columnBK_PickAllFlag = new global::System.Data.DataColumn("BK_PickAllFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickAllFlag);
                this.columnBK_DeliAllFlag = new global::System.Data.DataColumn("BK_DeliAllFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliAllFlag);
                this.columnBK_Pick_Flag = new global::System.Data.DataColumn("BK_Pick_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Pick_Flag);
                this.columnBK_Pick_Cust_Flag = new global::System.Data.DataColumn("BK_Pick_Cust_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Pick_Cust_Flag);
                this.columnBK_INSTOCK_CODE = new global::System.Data.DataColumn("BK_INSTOCK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INSTOCK_CODE);
                this.columnBK_PickDateTime = new global::System.Data.DataColumn("BK_PickDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickDateTime);
                this.columnBK_ShipperCode = new global::System.Data.DataColumn("BK_ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperCode);
                this.columnBK_ShipperName = new global::System.Data.DataColumn("BK_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperName);
                this.columnBK_ShipperPerson = new global::System.Data.DataColumn("BK_ShipperPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperPerson);
                this.columnBK_ShipperTel = new global::System.Data.DataColumn("BK_ShipperTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperTel);
                this.columnBK_PickAddrInfo = new global::System.Data.DataColumn("BK_PickAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickAddrInfo);
                this.columnBK_PickOptInfo = new global::System.Data.DataColumn("BK_PickOptInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickOptInfo);
                this.columnBK_EndCity_Name = new global::System.Data.DataColumn("BK_EndCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_EndCity_Name);
                this.columnBK_ConsigneeCode = new global::System.Data.DataColumn("BK_ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeCode);
                this.columnBK_ConsigneeName = new global::System.Data.DataColumn("BK_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeName);
                this.columnBK_Deli_Flag = new global::System.Data.DataColumn("BK_Deli_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Deli_Flag);
                this.columnBK_Deli_Cust_Flag = new global::System.Data.DataColumn("BK_Deli_Cust_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Deli_Cust_Flag);
                this.columnBK_DeliDateTime = new global::System.Data.DataColumn("BK_DeliDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliDateTime);
                this.columnBK_ConsigneePerson = new global::System.Data.DataColumn("BK_ConsigneePerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneePerson);
                this.columnBK_ConsigneeTel = new global::System.Data.DataColumn("BK_ConsigneeTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeTel);
                this.columnBK_DeliAddrInfo = new global::System.Data.DataColumn("BK_DeliAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliAddrInfo);
                this.columnBK_DeliOptInfo = new global::System.Data.DataColumn("BK_DeliOptInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliOptInfo);
                this.columnBK_Insurance_Flag = new global::System.Data.DataColumn("BK_Insurance_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Insurance_Flag);
                this.columnBK_InvNo_List = new global::System.Data.DataColumn("BK_InvNo_List", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_InvNo_List);
                this.columnBK_SUM_ITM_NAME = new global::System.Data.DataColumn("BK_SUM_ITM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SUM_ITM_NAME);
                this.columnBK_TOT_PCS = new global::System.Data.DataColumn("BK_TOT_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PCS);
                this.columnBK_TOT_PLT = new global::System.Data.DataColumn("BK_TOT_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PLT);
                this.columnBK_TOT_CTN = new global::System.Data.DataColumn("BK_TOT_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_CTN);
                this.columnBK_TOT_QTY = new global::System.Data.DataColumn("BK_TOT_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_QTY);
                this.columnBK_TOT_QTY_UNIT = new global::System.Data.DataColumn("BK_TOT_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_QTY_UNIT);
                this.columnBK_TOT_PackType = new global::System.Data.DataColumn("BK_TOT_PackType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PackType);
                this.columnBK_ToT_VOL = new global::System.Data.DataColumn("BK_ToT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL);
                this.columnBK_ToT_NT = new global::System.Data.DataColumn("BK_ToT_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_NT);
                this.columnBK_ToT_WT = new global::System.Data.DataColumn("BK_ToT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_WT);
                this.columnBK_VOL_XISHU = new global::System.Data.DataColumn("BK_VOL_XISHU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_VOL_XISHU);
                this.columnBK_ToT_VOL_WT = new global::System.Data.DataColumn("BK_ToT_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL_WT);
                this.columnBK_ToT_CHG_WT = new global::System.Data.DataColumn("BK_ToT_CHG_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_CHG_WT);
                this.columnBK_ToT_Value = new global::System.Data.DataColumn("BK_ToT_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_Value);
                this.columnBK_Value_Ccy = new global::System.Data.DataColumn("BK_Value_Ccy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Value_Ccy);
                this.columnBK_RPT_STATUS = new global::System.Data.DataColumn("BK_RPT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_STATUS);
                this.columnBK_RPT_KRNO = new global::System.Data.DataColumn("BK_RPT_KRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_KRNO);
                this.columnBK_RPT_TOTAL_PLT = new global::System.Data.DataColumn("BK_RPT_TOTAL_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_PLT);
                this.columnBK_RPT_TOTAL_CTN = new global::System.Data.DataColumn("BK_RPT_TOTAL_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_CTN);
                this.columnBK_RPT_TOTAL_PCS = new global::System.Data.DataColumn("BK_RPT_TOTAL_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_PCS);
                this.columnBK_RPT_TOTAL_VOL = new global::System.Data.DataColumn("BK_RPT_TOTAL_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_VOL);
                this.columnBK_RPT_TOTAL_VOL_WT = new global::System.Data.DataColumn("BK_RPT_TOTAL_VOL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_VOL_WT);
                this.columnBK_RPT_TOTAL_WT = new global::System.Data.DataColumn("BK_RPT_TOTAL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_WT);
                this.columnBK_Sales = new global::System.Data.DataColumn("BK_Sales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Sales);
                this.columnBK_INOUT_CARGO_NO = new global::System.Data.DataColumn("BK_INOUT_CARGO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INOUT_CARGO_NO);
                this.columnBK_CANGDAN_NO = new global::System.Data.DataColumn("BK_CANGDAN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CANGDAN_NO);
                this.columnBK_BROKER_SEL = new global::System.Data.DataColumn("BK_BROKER_SEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_SEL);
                this.columnBK_BROKER_OKFlag = new global::System.Data.DataColumn("BK_BROKER_OKFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_OKFlag);
                this.columnBK_BROKER_DateTime = new global::System.Data.DataColumn("BK_BROKER_DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_DateTime);
                this.columnBK_BROKER_Num = new global::System.Data.DataColumn("BK_BROKER_Num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_Num);
                this.columnBK_BROKER_NO = new global::System.Data.DataColumn("BK_BROKER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_NO);
                this.columnBK_BROKER_NAME = new global::System.Data.DataColumn("BK_BROKER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_NAME);
                this.columnBK_BROKER_CutDateTime = new global::System.Data.DataColumn("BK_BROKER_CutDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_CutDateTime);
                this.columnBK_Rmk = new global::System.Data.DataColumn("BK_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Rmk);
                this.columnBK_WB_FLAG = new global::System.Data.DataColumn("BK_WB_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_FLAG);
                this.columnBK_STATUS = new global::System.Data.DataColumn("BK_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_STATUS);
                this.columnBK_OPT_COMPANY = new global::System.Data.DataColumn("BK_OPT_COMPANY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OPT_COMPANY);
                this.columnBK_SignName = new global::System.Data.DataColumn("BK_SignName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SignName);
                this.columnBK_SignDesc = new global::System.Data.DataColumn("BK_SignDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SignDesc);
                this.columnBK_SignDateTime = new global::System.Data.DataColumn("BK_SignDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SignDateTime);
                this.columnBK_SignRMK = new global::System.Data.DataColumn("BK_SignRMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SignRMK);
                this.columnBK_SignStatus = new global::System.Data.DataColumn("BK_SignStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SignStatus);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnBK_RPT_SPECList = new global::System.Data.DataColumn("BK_RPT_SPECList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_SPECList);
                this.columnBK_BusinessType_S = new global::System.Data.DataColumn("BK_BusinessType_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType_S);
                this.columnBK_CancelState = new global::System.Data.DataColumn("BK_CancelState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CancelState);
                this.columnBK_RPT_STATUS_RMK = new global::System.Data.DataColumn("BK_RPT_STATUS_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_STATUS_RMK);
                this.columnBK_EditOptTime = new global::System.Data.DataColumn("BK_EditOptTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_EditOptTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBK_WB_NO}, true));
                this.columnBK_WB_NO.AllowDBNull = false;
                this.columnBK_WB_NO.Unique = true;
                this.columnBK_WB_NO.MaxLength = 20;
                this.columnBK_TYPE.MaxLength = 20;
                this.columnBK_BusinessType.MaxLength = 20;
                this.columnBK_OrdNo.MaxLength = 50;
                this.columnBK_CHG_WB_NO.MaxLength = 20;
                this.columnBK_CHG_WB_NO_S.MaxLength = 20;
                this.columnBK_OptSel.MaxLength = 10;
                this.columnBK_OptSel_S.MaxLength = 10;
                this.columnBK_BillCustCode.MaxLength = 10;
                this.columnBK_BillCustName.MaxLength = 100;
                this.columnBK_BillCustCode_S.MaxLength = 10;
                this.columnBK_BillCustName_S.MaxLength = 100;
                this.columnBK_PriceType.MaxLength = 20;
                this.columnBK_PAYMENT.MaxLength = 20;
                this.columnBK_ACCT_COMPANY.MaxLength = 20;
                this.columnBK_RP_NO.MaxLength = 20;
                this.columnBK_RP_NO_S.MaxLength = 20;
                this.columnBK_RP_OptSel.MaxLength = 10;
                this.columnBK_RP_OptSel_S.MaxLength = 10;
                this.columnBK_RTCODE_F.MaxLength = 20;
                this.columnBK_RTNAME_F.MaxLength = 100;
                this.columnBK_RTCODE_S.MaxLength = 20;
                this.columnBK_RTNAME_S.MaxLength = 100;
                this.columnBK_CHGUNIT_F.MaxLength = 50;
                this.columnBK_CHGUNIT_S.MaxLength = 50;
                this.columnBK_RP_Time_F.MaxLength = 3;
                this.columnBK_RP_Time_S.MaxLength = 3;
                this.columnBK_IsHigh.MaxLength = 1;
                this.columnBK_BeginCity_Name.MaxLength = 50;
                this.columnBK_PickAllFlag.MaxLength = 1;
                this.columnBK_DeliAllFlag.MaxLength = 1;
                this.columnBK_Pick_Flag.MaxLength = 1;
                this.columnBK_Pick_Cust_Flag.MaxLength = 1;
                this.columnBK_INSTOCK_CODE.MaxLength = 20;
                this.columnBK_ShipperCode.MaxLength = 10;
                this.columnBK_ShipperName.MaxLength = 100;
                this.columnBK_ShipperPerson.MaxLength = 30;
                this.columnBK_ShipperTel.MaxLength = 50;
                this.columnBK_PickAddrInfo.MaxLength = 2147483647;
                this.columnBK_PickOptInfo.MaxLength = 2147483647;
                this.columnBK_EndCity_Name.MaxLength = 50;
                this.columnBK_ConsigneeCode.MaxLength = 10;
                this.columnBK_ConsigneeName.MaxLength = 100;
                this.columnBK_Deli_Flag.MaxLength = 1;
                this.columnBK_Deli_Cust_Flag.MaxLength = 1;
                this.columnBK_ConsigneePerson.MaxLength = 30;
                this.columnBK_ConsigneeTel.MaxLength = 50;
                this.columnBK_DeliAddrInfo.MaxLength = 2147483647;
                this.columnBK_DeliOptInfo.MaxLength = 2147483647;
                this.columnBK_Insurance_Flag.MaxLength = 1;
                this.columnBK_InvNo_List.MaxLength = 2147483647;
                this.columnBK_SUM_ITM_NAME.MaxLength = 2147483647;
                this.columnBK_TOT_QTY_UNIT.MaxLength = 10;
                this.columnBK_TOT_PackType.MaxLength = 10;
                this.columnBK_Value_Ccy.MaxLength = 10;
                this.columnBK_RPT_STATUS.MaxLength = 2;
                this.columnBK_RPT_KRNO.MaxLength = 20;
                this.columnBK_Sales.MaxLength = 20;
                this.columnBK_INOUT_CARGO_NO.MaxLength = 20;
                this.columnBK_CANGDAN_NO.MaxLength = 20;
                this.columnBK_BROKER_SEL.MaxLength = 2;
                this.columnBK_BROKER_OKFlag.MaxLength = 2;
                this.columnBK_BROKER_NO.MaxLength = 100;
                this.columnBK_BROKER_NAME.MaxLength = 150;
                this.columnBK_Rmk.MaxLength = 100;
                this.columnBK_WB_FLAG.MaxLength = 2;
                this.columnBK_STATUS.MaxLength = 2;
                this.columnBK_OPT_COMPANY.MaxLength = 20;
                this.columnBK_SignName.MaxLength = 50;
                this.columnBK_SignDesc.MaxLength = 50;
                this.columnBK_SignRMK.MaxLength = 1073741823;
                this.columnBK_SignStatus.MaxLength = 1;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnBK_RPT_SPECList.MaxLength = 2147483647;
                this.columnBK_BusinessType_S.MaxLength = 20;
                this.columnBK_CancelState.MaxLength = 30;
                this.columnBK_RPT_STATUS_RMK.MaxLength = 500;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow NewTB_CustBookingInfoRow() {
                return ((TB_CustBookingInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustBookingInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustBookingInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.abx != null)) {
                    this.abx(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.abw != null)) {
                    this.abw(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.abz != null)) {
                    this.abz(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aby != null)) {
                    this.aby(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustBookingInfoRow(TB_CustBookingInfoRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
