namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_CustPlan_TruckLabel : global::System.Data.DataSet {
        
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.adw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.adw -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddTB_CustBookingInfoRow(TB_CustBookingInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TB_CustBookingInfoRow AddTB_CustBookingInfoRow(
                        bool Selected, 
                        string BK_WB_NO, 
                        string BK_TYPE, 
                        System.DateTime BK_Date, 
                        string BK_BusinessType, 
                        string BK_OrdNo, 
                        string BK_CHG_WB_NO, 
                        string BK_CHG_WB_NO_S, 
                        string BK_OptSel, 
                        string BK_OptSel_S, 
                        string BK_BillCustCode, 
                        string BK_BillCustName, 
                        string BK_BillCustCode_S, 
                        string BK_BillCustName_S, 
                        string BK_PriceType, 
                        string BK_PAYMENT, 
                        string BK_ACCT_COMPANY, 
                        string BK_RP_NO, 
                        string BK_RP_NO_S, 
                        string BK_RP_OptSel, 
                        string BK_RP_OptSel_S, 
                        string BK_RTCODE_F, 
                        string BK_RTNAME_F, 
                        string BK_RTCODE_S, 
                        string BK_RTNAME_S, 
                        string BK_CHGUNIT_F, 
                        decimal BK_CHGQTY_F, 
                        string BK_CHGUNIT_S, 
                        decimal BK_CHGQTY_S, 
                        string BK_RP_Time_F, 
                        string BK_RP_Time_S, 
                        string BK_IsHigh, 
                        string BK_BeginCity_Name, 
                        string BK_PickAllFlag, 
                        string BK_DeliAllFlag, 
                        string BK_Pick_Flag, 
                        string BK_Pick_Cust_Flag, 
                        string BK_INSTOCK_CODE, 
                        System.DateTime BK_PickDateTime, 
                        string BK_ShipperCode, 
                        string BK_ShipperName, 
                        string BK_ShipperPerson, 
                        string BK_ShipperTel, 
                        string BK_PickAddrInfo, 
                        string BK_PickOptInfo, 
                        string BK_EndCity_Name, 
                        string BK_ConsigneeCode, 
                        string BK_ConsigneeName, 
                        string BK_Deli_Flag, 
                        string BK_Deli_Cust_Flag, 
                        System.DateTime BK_DeliDateTime, 
                        string BK_ConsigneePerson, 
                        string BK_ConsigneeTel, 
                        string BK_DeliAddrInfo, 
                        string BK_DeliOptInfo, 
                        string BK_Insurance_Flag, 
                        string BK_InvNo_List, 
                        string BK_SUM_ITM_NAME, 
                        int BK_TOT_PCS, 
                        int BK_TOT_PLT, 
                        int BK_TOT_CTN, 
                        int BK_TOT_QTY, 
                        string BK_TOT_QTY_UNIT, 
                        string BK_TOT_PackType, 
                        decimal BK_ToT_VOL, 
                        decimal BK_ToT_NT, 
                        decimal BK_ToT_WT, 
                        int BK_VOL_XISHU, 
                        decimal BK_ToT_VOL_WT, 
                        decimal BK_ToT_CHG_WT, 
                        decimal BK_ToT_Value, 
                        string BK_Value_Ccy, 
                        string BK_RPT_STATUS, 
                        string BK_RPT_KRNO, 
                        int BK_RPT_TOTAL_PLT, 
                        int BK_RPT_TOTAL_CTN, 
                        int BK_RPT_TOTAL_PCS, 
                        decimal BK_RPT_TOTAL_VOL, 
                        decimal BK_RPT_TOTAL_VOL_WT, 
                        decimal BK_RPT_TOTAL_WT, 
                        string BK_Sales, 
                        string BK_INOUT_CARGO_NO, 
                        string BK_CANGDAN_NO, 
                        string BK_BROKER_SEL, 
                        string BK_BROKER_OKFlag, 
                        System.DateTime BK_BROKER_DateTime, 
                        int BK_BROKER_Num, 
                        string BK_BROKER_NO, 
                        string BK_BROKER_NAME, 
                        System.DateTime BK_BROKER_CutDateTime, 
                        string BK_Rmk, 
                        string BK_WB_FLAG, 
                        string BK_STATUS, 
                        string BK_OPT_COMPANY, 
                        string BK_SignName, 
                        string BK_SignDesc, 
                        System.DateTime BK_SignDateTime, 
                        string BK_SignRMK, 
                        string BK_SignStatus, 
                        string Recorder, 
                        System.DateTime RecordDate, 
                        string Modifier, 
                        System.DateTime ModifyDate, 
                        string BK_RPT_SPECList, 
                        string BK_BusinessType_S, 
                        string BK_CancelState, 
                        string BK_RPT_STATUS_RMK, 
                        System.DateTime BK_EditOptTime) {
                TB_CustBookingInfoRow rowTB_CustBookingInfoRow = ((TB_CustBookingInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        BK_WB_NO,
                        BK_TYPE,
                        BK_Date,
                        BK_BusinessType,
                        BK_OrdNo,
                        BK_CHG_WB_NO,
                        BK_CHG_WB_NO_S,
                        BK_OptSel,
                        BK_OptSel_S,
                        BK_BillCustCode,
                        BK_BillCustName,
                        BK_BillCustCode_S,
                        BK_BillCustName_S,
                        BK_PriceType,
                        BK_PAYMENT,
                        BK_ACCT_COMPANY,
                        BK_RP_NO,
                        BK_RP_NO_S,
                        BK_RP_OptSel,
                        BK_RP_OptSel_S,
                        BK_RTCODE_F,
                        BK_RTNAME_F,
                        BK_RTCODE_S,
                        BK_RTNAME_S,
                        BK_CHGUNIT_F,
                        BK_CHGQTY_F,
                        BK_CHGUNIT_S,
                        BK_CHGQTY_S,
                        BK_RP_Time_F,
                        BK_RP_Time_S,
                        BK_IsHigh,
                        BK_BeginCity_Name,
                        BK_PickAllFlag,
                        BK_DeliAllFlag,
                        BK_Pick_Flag,
                        BK_Pick_Cust_Flag,
                        BK_INSTOCK_CODE,
                        BK_PickDateTime,
                        BK_ShipperCode,
                        BK_ShipperName,
                        BK_ShipperPerson,
                        BK_ShipperTel,
                        BK_PickAddrInfo,
                        BK_PickOptInfo,
                        BK_EndCity_Name,
                        BK_ConsigneeCode,
                        BK_ConsigneeName,
                        BK_Deli_Flag,
                        BK_Deli_Cust_Flag,
                        BK_DeliDateTime,
                        BK_ConsigneePerson,
                        BK_ConsigneeTel,
                        BK_DeliAddrInfo,
                        BK_DeliOptInfo,
                        BK_Insurance_Flag,
                        BK_InvNo_List,
                        BK_SUM_ITM_NAME,
                        BK_TOT_PCS,
                        BK_TOT_PLT,
                        BK_TOT_CTN,
                        BK_TOT_QTY,
                        BK_TOT_QTY_UNIT,
                        BK_TOT_PackType,
                        BK_ToT_VOL,
                        BK_ToT_NT,
                        BK_ToT_WT,
                        BK_VOL_XISHU,
                        BK_ToT_VOL_WT,
                        BK_ToT_CHG_WT,
                        BK_ToT_Value,
                        BK_Value_Ccy,
                        BK_RPT_STATUS,
                        BK_RPT_KRNO,
                        BK_RPT_TOTAL_PLT,
                        BK_RPT_TOTAL_CTN,
                        BK_RPT_TOTAL_PCS,
                        BK_RPT_TOTAL_VOL,
                        BK_RPT_TOTAL_VOL_WT,
                        BK_RPT_TOTAL_WT,
                        BK_Sales,
                        BK_INOUT_CARGO_NO,
                        BK_CANGDAN_NO,
                        BK_BROKER_SEL,
                        BK_BROKER_OKFlag,
                        BK_BROKER_DateTime,
                        BK_BROKER_Num,
                        BK_BROKER_NO,
                        BK_BROKER_NAME,
                        BK_BROKER_CutDateTime,
                        BK_Rmk,
                        BK_WB_FLAG,
                        BK_STATUS,
                        BK_OPT_COMPANY,
                        BK_SignName,
                        BK_SignDesc,
                        BK_SignDateTime,
                        BK_SignRMK,
                        BK_SignStatus,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        BK_RPT_SPECList,
                        BK_BusinessType_S,
                        BK_CancelState,
                        BK_RPT_STATUS_RMK,
                        BK_EditOptTime};
                rowTB_CustBookingInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustBookingInfoRow);
                return rowTB_CustBookingInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TB_CustBookingInfoRow FindByBK_WB_NO(string BK_WB_NO) {
                return ((TB_CustBookingInfoRow)(this.Rows.Find(new object[] {
                            BK_WB_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TB_CustBookingInfoDataTable cln = ((TB_CustBookingInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustBookingInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_TYPE = base.Columns["BK_TYPE"];
                this.columnBK_Date = base.Columns["BK_Date"];
                this.columnBK_BusinessType = base.Columns["BK_BusinessType"];
                this.columnBK_OrdNo = base.Columns["BK_OrdNo"];
                this.columnBK_CHG_WB_NO = base.Columns["BK_CHG_WB_NO"];
                this.columnBK_CHG_WB_NO_S = base.Columns["BK_CHG_WB_NO_S"];
                this.columnBK_OptSel = base.Columns["BK_OptSel"];
                this.columnBK_OptSel_S = base.Columns["BK_OptSel_S"];
                this.columnBK_BillCustCode = base.Columns["BK_BillCustCode"];
                this.columnBK_BillCustName = base.Columns["BK_BillCustName"];
                this.columnBK_BillCustCode_S = base.Columns["BK_BillCustCode_S"];
                this.columnBK_BillCustName_S = base.Columns["BK_BillCustName_S"];
                this.columnBK_PriceType = base.Columns["BK_PriceType"];
                this.columnBK_PAYMENT = base.Columns["BK_PAYMENT"];
                this.columnBK_ACCT_COMPANY = base.Columns["BK_ACCT_COMPANY"];
                this.columnBK_RP_NO = base.Columns["BK_RP_NO"];
                this.columnBK_RP_NO_S = base.Columns["BK_RP_NO_S"];
                this.columnBK_RP_OptSel = base.Columns["BK_RP_OptSel"];
                this.columnBK_RP_OptSel_S = base.Columns["BK_RP_OptSel_S"];
                this.columnBK_RTCODE_F = base.Columns["BK_RTCODE_F"];
                this.columnBK_RTNAME_F = base.Columns["BK_RTNAME_F"];
                this.columnBK_RTCODE_S = base.Columns["BK_RTCODE_S"];
                this.columnBK_RTNAME_S = base.Columns["BK_RTNAME_S"];
                this.columnBK_CHGUNIT_F = base.Columns["BK_CHGUNIT_F"];
                this.columnBK_CHGQTY_F = base.Columns["BK_CHGQTY_F"];
                this.columnBK_CHGUNIT_S = base.Columns["BK_CHGUNIT_S"];
                this.columnBK_CHGQTY_S = base.Columns["BK_CHGQTY_S"];
                this.columnBK_RP_Time_F = base.Columns["BK_RP_Time_F"];
                this.columnBK_RP_Time_S = base.Columns["BK_RP_Time_S"];
                this.columnBK_IsHigh = base.Columns["BK_IsHigh"];
                this.columnBK_BeginCity_Name = base.Columns["BK_BeginCity_Name"];
                this.columnBK_PickAllFlag = base.Columns["BK_PickAllFlag"];
                this.columnBK_DeliAllFlag = base.Columns["BK_DeliAllFlag"];
                this.columnBK_Pick_Flag = base.Columns["BK_Pick_Flag"];
                this.columnBK_Pick_Cust_Flag = base.Columns["BK_Pick_Cust_Flag"];
                this.columnBK_INSTOCK_CODE = base.Columns["BK_INSTOCK_CODE"];
                this.columnBK_PickDateTime = base.Columns["BK_PickDateTime"];
                this.columnBK_ShipperCode = base.Columns["BK_ShipperCode"];
                this.columnBK_ShipperName = base.Columns["BK_ShipperName"];
                this.columnBK_ShipperPerson = base.Columns["BK_ShipperPerson"];
                this.columnBK_ShipperTel = base.Columns["BK_ShipperTel"];
                this.columnBK_PickAddrInfo = base.Columns["BK_PickAddrInfo"];
                this.columnBK_PickOptInfo = base.Columns["BK_PickOptInfo"];
                this.columnBK_EndCity_Name = base.Columns["BK_EndCity_Name"];
                this.columnBK_ConsigneeCode = base.Columns["BK_ConsigneeCode"];
                this.columnBK_ConsigneeName = base.Columns["BK_ConsigneeName"];
                this.columnBK_Deli_Flag = base.Columns["BK_Deli_Flag"];
                this.columnBK_Deli_Cust_Flag = base.Columns["BK_Deli_Cust_Flag"];
                this.columnBK_DeliDateTime = base.Columns["BK_DeliDateTime"];
                this.columnBK_ConsigneePerson = base.Columns["BK_ConsigneePerson"];
                this.columnBK_ConsigneeTel = base.Columns["BK_ConsigneeTel"];
                this.columnBK_DeliAddrInfo = base.Columns["BK_DeliAddrInfo"];
                this.columnBK_DeliOptInfo = base.Columns["BK_DeliOptInfo"];
                this.columnBK_Insurance_Flag = base.Columns["BK_Insurance_Flag"];
                this.columnBK_InvNo_List = base.Columns["BK_InvNo_List"];
                this.columnBK_SUM_ITM_NAME = base.Columns["BK_SUM_ITM_NAME"];
                this.columnBK_TOT_PCS = base.Columns["BK_TOT_PCS"];
                this.columnBK_TOT_PLT = base.Columns["BK_TOT_PLT"];
                this.columnBK_TOT_CTN = base.Columns["BK_TOT_CTN"];
                this.columnBK_TOT_QTY = base.Columns["BK_TOT_QTY"];
                this.columnBK_TOT_QTY_UNIT = base.Columns["BK_TOT_QTY_UNIT"];
                this.columnBK_TOT_PackType = base.Columns["BK_TOT_PackType"];
                this.columnBK_ToT_VOL = base.Columns["BK_ToT_VOL"];
                this.columnBK_ToT_NT = base.Columns["BK_ToT_NT"];
                this.columnBK_ToT_WT = base.Columns["BK_ToT_WT"];
                this.columnBK_VOL_XISHU = base.Columns["BK_VOL_XISHU"];
                this.columnBK_ToT_VOL_WT = base.Columns["BK_ToT_VOL_WT"];
                this.columnBK_ToT_CHG_WT = base.Columns["BK_ToT_CHG_WT"];
                this.columnBK_ToT_Value = base.Columns["BK_ToT_Value"];
                this.columnBK_Value_Ccy = base.Columns["BK_Value_Ccy"];
                this.columnBK_RPT_STATUS = base.Columns["BK_RPT_STATUS"];
                this.columnBK_RPT_KRNO = base.Columns["BK_RPT_KRNO"];
                this.columnBK_RPT_TOTAL_PLT = base.Columns["BK_RPT_TOTAL_PLT"];
                this.columnBK_RPT_TOTAL_CTN = base.Columns["BK_RPT_TOTAL_CTN"];
                this.columnBK_RPT_TOTAL_PCS = base.Columns["BK_RPT_TOTAL_PCS"];
                this.columnBK_RPT_TOTAL_VOL = base.Columns["BK_RPT_TOTAL_VOL"];
                this.columnBK_RPT_TOTAL_VOL_WT = base.Columns["BK_RPT_TOTAL_VOL_WT"];
                this.columnBK_RPT_TOTAL_WT = base.Columns["BK_RPT_TOTAL_WT"];
                this.columnBK_Sales = base.Columns["BK_Sales"];
                this.columnBK_INOUT_CARGO_NO = base.Columns["BK_INOUT_CARGO_NO"];
                this.columnBK_CANGDAN_NO = base.Columns["BK_CANGDAN_NO"];
                this.columnBK_BROKER_SEL = base.Columns["BK_BROKER_SEL"];
                this.columnBK_BROKER_OKFlag = base.Columns["BK_BROKER_OKFlag"];
                this.columnBK_BROKER_DateTime = base.Columns["BK_BROKER_DateTime"];
                this.columnBK_BROKER_Num = base.Columns["BK_BROKER_Num"];
                this.columnBK_BROKER_NO = base.Columns["BK_BROKER_NO"];
                this.columnBK_BROKER_NAME = base.Columns["BK_BROKER_NAME"];
                this.columnBK_BROKER_CutDateTime = base.Columns["BK_BROKER_CutDateTime"];
                this.columnBK_Rmk = base.Columns["BK_Rmk"];
                this.columnBK_WB_FLAG = base.Columns["BK_WB_FLAG"];
                this.columnBK_STATUS = base.Columns["BK_STATUS"];
                this.columnBK_OPT_COMPANY = base.Columns["BK_OPT_COMPANY"];
                this.columnBK_SignName = base.Columns["BK_SignName"];
                this.columnBK_SignDesc = base.Columns["BK_SignDesc"];
                this.columnBK_SignDateTime = base.Columns["BK_SignDateTime"];
                this.columnBK_SignRMK = base.Columns["BK_SignRMK"];
                this.columnBK_SignStatus = base.Columns["BK_SignStatus"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnBK_RPT_SPECList = base.Columns["BK_RPT_SPECList"];
                this.columnBK_BusinessType_S = base.Columns["BK_BusinessType_S"];
                this.columnBK_CancelState = base.Columns["BK_CancelState"];
                this.columnBK_RPT_STATUS_RMK = base.Columns["BK_RPT_STATUS_RMK"];
                this.columnBK_EditOptTime = base.Columns["BK_EditOptTime"];
            }
        }
    }
}

#pragma warning restore 1591
