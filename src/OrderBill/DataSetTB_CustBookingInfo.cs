/*
 * Builds and runs the schema of a typed, in-memory booking table that lives inside a typed
 * DataSet. InitClass creates 108 columns in a fixed order, makes BK_WB_NO a non-null primary key
 * and caps the length of every string column, so the table itself rejects values that break these
 * rules. The row-factory overrides make every row this table creates a TB_CustBookingInfoRow. That
 * lets the event overrides cast e.Row without checks and pass it on to typed row events after the
 * untyped DataTable events have fired. Rows are created detached by NewTB_CustBookingInfoRow and
 * leave the table through RemoveTB_CustBookingInfoRow.
 */
namespace Services.MODEL.OrderBill {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow>
        {

            /// <summary>
            /// Defines the table's schema in three phases whose order matters: every column is
            /// created and appended to Columns, then the primary-key constraint is added, then the
            /// null, uniqueness and length rules are set. The constraint can only be built after
            /// BK_WB_NO is in this table, because a UniqueConstraint over a column that belongs to
            /// no table, or to another table, is rejected when added. Each columnXxx field holds
            /// the same DataColumn object that sits in Columns, so a property changed through the
            /// field changes the table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass()
            {
                // Columns.Add appends, so ordinals follow the order of these calls: Selected is
                // ordinal 0, BK_WB_NO is 1 and BK_EditOptTime, the last, is 107. ItemArray and
                // index-based access use these ordinals, so inserting or reordering a column here
                // shifts every later position. Passing null as the expression makes each column a
                // plain stored value rather than a computed one, and MappingType.Element writes it
                // as a child element when the DataSet is serialized to XML.
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                // Adding the column registers it with this table; a DataColumn can belong to only
                // one table, so adding one of these column objects to another table without first
                // removing it here throws.
                base.Columns.Add(this.columnSelected);
                // BK_WB_NO is the only column that is later made non-nullable and unique; it is
                // created here as an ordinary string column and receives those rules only after
                // all columns exist.
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_TYPE = new global::System.Data.DataColumn("BK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TYPE);
                // DateTime, bool, int and decimal columns such as this one keep the default
                // AllowDBNull of true, so an unset value is stored as DBNull rather than as
                // DateTime.MinValue or zero; code reading such a cell should test for DBNull
                // before casting.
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
                // BK_CHGQTY_F and BK_CHGQTY_S are decimal, while BK_CHGUNIT_F and BK_CHGUNIT_S
                // beside them are strings, so a quantity and its unit are kept in separate
                // columns. The length caps set below are applied only to string columns, so these
                // decimals have no size limit at the table level.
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
                // BK_PickDateTime holds a full DateTime, whereas BK_RP_Time_F and BK_RP_Time_S are
                // strings capped at three characters, so the table neither parses nor range-checks
                // the values stored in those two columns.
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
                // The BK_TOT_PCS, BK_TOT_PLT, BK_TOT_CTN and BK_TOT_QTY counts are int, while the
                // volume and weight totals that follow are decimal, so a fractional value written
                // into one of these count columns does not stay fractional.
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
                // BK_ToT_VOL, BK_ToT_NT and BK_ToT_WT are decimal, so the totals keep exact
                // decimal fractions without the binary rounding a double column would add.
                this.columnBK_ToT_VOL = new global::System.Data.DataColumn("BK_ToT_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL);
                this.columnBK_ToT_NT = new global::System.Data.DataColumn("BK_ToT_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_NT);
                this.columnBK_ToT_WT = new global::System.Data.DataColumn("BK_ToT_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_WT);
                // BK_VOL_XISHU is int, unlike the decimal totals around it. The table stores it
                // independently of BK_ToT_VOL_WT and BK_ToT_CHG_WT and computes neither of them
                // from it, because every column here is created with a null expression.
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
                // BK_RPT_STATUS is capped at two characters below, so a longer status value is
                // rejected when assigned rather than truncated.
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
                // BK_BROKER_Num is the only int column in its group. BK_BROKER_SEL and
                // BK_BROKER_OKFlag are two-character strings below, and BK_BROKER_DateTime and
                // BK_BROKER_CutDateTime are nullable DateTime values.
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
                // Recorder, RecordDate, Modifier and ModifyDate, like every other column here, get
                // no default value, so nothing in this table fills them when a row is added or
                // changed; whatever creates or edits a row must set them.
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                // BK_RPT_SPECList and the four columns after it are appended after the Recorder
                // and Modify group, so their ordinals, 103 to 107, sit at the end even though
                // their names resemble earlier BK_RPT_* and BK_BusinessType columns.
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
                // Passing true for isPrimaryKey makes BK_WB_NO the table's primary key, so
                // Rows.Find can look a row up by its BK_WB_NO value. While constraints are
                // enforced, adding a row whose key equals one already present throws
                // ConstraintException. For example, with a row keyed "A100" present, adding
                // another "A100" fails and the table keeps one row; with the default CaseSensitive
                // of false, "a100" clashes as well.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBK_WB_NO}, true));
                // The primary key already forbids nulls; setting AllowDBNull false also states it
                // on the column itself, so adding a row with BK_WB_NO left unset fails with
                // NoNullAllowedException. Set the key on a new row before adding it to Rows.
                this.columnBK_WB_NO.AllowDBNull = false;
                // Declares on the column the same uniqueness that the constraint above enforces,
                // so code that inspects BK_WB_NO.Unique sees the rule.
                this.columnBK_WB_NO.Unique = true;
                // MaxLength is checked when a value is assigned: a string longer than the cap
                // throws ArgumentException instead of being truncated. For BK_WB_NO, a
                // 20-character value is accepted and a 21-character one is rejected, and the same
                // check applies to every cap that follows.
                this.columnBK_WB_NO.MaxLength = 20;
                this.columnBK_TYPE.MaxLength = 20;
                this.columnBK_BusinessType.MaxLength = 20;
                this.columnBK_OrdNo.MaxLength = 50;
                this.columnBK_CHG_WB_NO.MaxLength = 20;
                this.columnBK_CHG_WB_NO_S.MaxLength = 20;
                // The code columns have short caps: BK_OptSel, BK_BillCustCode and their _S
                // counterparts take at most 10 characters, so an 11-character value fails on
                // assignment even though the name columns beside them allow 100.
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
                // BK_RP_Time_F and BK_RP_Time_S take at most three characters, so "1200" is
                // rejected while "120" is stored as given; the table does not interpret the
                // contents.
                this.columnBK_RP_Time_F.MaxLength = 3;
                this.columnBK_RP_Time_S.MaxLength = 3;
                // BK_IsHigh, BK_PickAllFlag, BK_DeliAllFlag, BK_Pick_Flag and BK_Pick_Cust_Flag,
                // and later BK_Deli_Flag, BK_Deli_Cust_Flag, BK_Insurance_Flag and BK_SignStatus,
                // each hold one character at most. The table does not restrict which character is
                // stored, and an empty string also passes.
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
                // A cap of 2147483647 equals int.MaxValue, which no .NET string can reach. This
                // leaves BK_PickAddrInfo, BK_PickOptInfo, BK_DeliAddrInfo, BK_DeliOptInfo,
                // BK_InvNo_List, BK_SUM_ITM_NAME and BK_RPT_SPECList effectively unbounded at the
                // table level.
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
                // BK_RPT_STATUS, BK_BROKER_SEL, BK_BROKER_OKFlag, BK_WB_FLAG and BK_STATUS are
                // two-character codes: "10" fits, while "100" is rejected on assignment.
                this.columnBK_RPT_STATUS.MaxLength = 2;
                this.columnBK_RPT_KRNO.MaxLength = 20;
                this.columnBK_Sales.MaxLength = 20;
                this.columnBK_INOUT_CARGO_NO.MaxLength = 20;
                this.columnBK_CANGDAN_NO.MaxLength = 20;
                this.columnBK_BROKER_SEL.MaxLength = 2;
                this.columnBK_BROKER_OKFlag.MaxLength = 2;
                this.columnBK_BROKER_NO.MaxLength = 100;
                // BK_BROKER_NAME allows 150 characters, more than the 100 allowed for BK_BROKER_NO
                // and the other name columns, so a value copied from it into one of those columns
                // can fail on the shorter cap.
                this.columnBK_BROKER_NAME.MaxLength = 150;
                this.columnBK_Rmk.MaxLength = 100;
                this.columnBK_WB_FLAG.MaxLength = 2;
                this.columnBK_STATUS.MaxLength = 2;
                this.columnBK_OPT_COMPANY.MaxLength = 20;
                this.columnBK_SignName.MaxLength = 50;
                this.columnBK_SignDesc.MaxLength = 50;
                // The cap on BK_SignRMK, 1073741823, is int.MaxValue divided by two and rounded
                // down. It is lower than the other long-text caps but still far above any other
                // fixed limit in the table.
                this.columnBK_SignRMK.MaxLength = 1073741823;
                this.columnBK_SignStatus.MaxLength = 1;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnBK_RPT_SPECList.MaxLength = 2147483647;
                this.columnBK_BusinessType_S.MaxLength = 20;
                this.columnBK_CancelState.MaxLength = 30;
                // BK_RPT_STATUS_RMK allows 500 characters, five times the 100 allowed for BK_Rmk,
                // so moving a long value into BK_Rmk can throw on assignment. InitClass sets no
                // default values, so every column of a new row starts as DBNull, and only BK_WB_NO
                // must be filled before the row can be added.
                this.columnBK_RPT_STATUS_RMK.MaxLength = 500;
            }

            /// <summary>
            /// Returns a new, detached row shaped by this table's schema. The row is not in Rows
            /// until it is added to the collection, and adding it succeeds only once BK_WB_NO holds
            /// a value that no other row holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TB_CustBookingInfoRow NewTB_CustBookingInfoRow()
            {
                // The cast holds because NewRow builds its row through the NewRowFromBuilder
                // override below.
                return ((TB_CustBookingInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this factory whenever it needs a row object, both for NewRow and for
            /// rows that are loaded or merged into the table, so overriding it is what makes every
            /// row here a TB_CustBookingInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new TB_CustBookingInfoRow(builder);
            }

            /// <summary>
            /// Reports the concrete row class to the DataTable base, which uses it where it needs
            /// the row type without building a row, such as when it allocates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(TB_CustBookingInfoRow);
            }

            /// <summary>
            /// Runs after a row change has been applied. The base call comes first, so untyped
            /// RowChanged handlers see the change before typed TB_CustBookingInfoRowChanged
            /// handlers do. The null check skips the typed event when no handler is subscribed, and
            /// the handler receives the same DataRowAction, such as Add or Change, that the base
            /// event carried.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TB_CustBookingInfoRowChanged != null))
                {
                    // The cast of e.Row cannot fail, because NewRowFromBuilder produces every row
                    // of this table.
                    this.TB_CustBookingInfoRowChanged(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied, in the same order: untyped RowChanging handlers run
            /// first, then typed TB_CustBookingInfoRowChanging handlers. An exception thrown by any
            /// handler reaches the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.TB_CustBookingInfoRowChanging != null))
                {
                    this.TB_CustBookingInfoRowChanging(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted. When the deletion comes from Delete, the row
            /// passed on is in the Deleted state, so a handler that reads its current column values
            /// gets DeletedRowInaccessibleException and must read the Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.TB_CustBookingInfoRowDeleted != null))
                {
                    this.TB_CustBookingInfoRowDeleted(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is deleted, so handlers here can still read the row's current
            /// values; base RowDeleting handlers again run before typed
            /// TB_CustBookingInfoRowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.TB_CustBookingInfoRowDeleting != null))
                {
                    this.TB_CustBookingInfoRowDeleting(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright instead of marking it Deleted. This is the same
            /// as calling Delete and then AcceptChanges on that row, so it leaves no deleted-row
            /// record for a later save to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveTB_CustBookingInfoRow(TB_CustBookingInfoRow row)
            {
                // Passing a row that is not in this table's Rows throws ArgumentException.
                this.Rows.Remove(row);
            }
        }
    }
}
