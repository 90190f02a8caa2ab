namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private global::System.Data.DataColumn columnBK_TYPE;
            
            private global::System.Data.DataColumn columnBK_Date;
            
            private global::System.Data.DataColumn columnBK_BusinessType;
            
            private global::System.Data.DataColumn columnBK_OrdNo;
            
            private global::System.Data.DataColumn columnBK_CHG_WB_NO;
            
            private global::System.Data.DataColumn columnBK_CHG_WB_NO_S;
            
            private global::System.Data.DataColumn columnBK_OptSel;
            
            private global::System.Data.DataColumn columnBK_OptSel_S;
            
            private global::System.Data.DataColumn columnBK_BillCustCode;
            
            private global::System.Data.DataColumn columnBK_BillCustName;
            
            private global::System.Data.DataColumn columnBK_BillCustCode_S;
            
            private global::System.Data.DataColumn columnBK_BillCustName_S;
            
            private global::System.Data.DataColumn columnBK_PriceType;
            
            private global::System.Data.DataColumn columnBK_PAYMENT;
            
            private global::System.Data.DataColumn columnBK_ACCT_COMPANY;
            
            private global::System.Data.DataColumn columnBK_RP_NO;
            
            private global::System.Data.DataColumn columnBK_RP_NO_S;
            
            private global::System.Data.DataColumn columnBK_RP_OptSel;
            
            private global::System.Data.DataColumn columnBK_RP_OptSel_S;
            
            private global::System.Data.DataColumn columnBK_RTCODE_F;
            
            private global::System.Data.DataColumn columnBK_RTNAME_F;
            
            private global::System.Data.DataColumn columnBK_RTCODE_S;
            
            private global::System.Data.DataColumn columnBK_RTNAME_S;
            
            private global::System.Data.DataColumn columnBK_CHGUNIT_F;
            
            private global::System.Data.DataColumn columnBK_CHGQTY_F;
            
            private global::System.Data.DataColumn columnBK_CHGUNIT_S;
            
            private global::System.Data.DataColumn columnBK_CHGQTY_S;
            
            private global::System.Data.DataColumn columnBK_RP_Time_F;
            
            private global::System.Data.DataColumn columnBK_RP_Time_S;
            
            private global::System.Data.DataColumn columnBK_IsHigh;
            
            private global::System.Data.DataColumn columnBK_BeginCity_Name;
            
            private global::System.Data.DataColumn columnBK_PickAllFlag;
            
            private global::System.Data.DataColumn columnBK_DeliAllFlag;
            
            private global::System.Data.DataColumn columnBK_Pick_Flag;
            
            private global::System.Data.DataColumn columnBK_Pick_Cust_Flag;
            
            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;
            
            private global::System.Data.DataColumn columnBK_PickDateTime;
            
            private global::System.Data.DataColumn columnBK_ShipperCode;
            
            private global::System.Data.DataColumn columnBK_ShipperName;
            
            private global::System.Data.DataColumn columnBK_ShipperPerson;
            
            private global::System.Data.DataColumn columnBK_ShipperTel;
            
            private global::System.Data.DataColumn columnBK_PickAddrInfo;
            
            private global::System.Data.DataColumn columnBK_PickOptInfo;
            
            private global::System.Data.DataColumn columnBK_EndCity_Name;
            
            private global::System.Data.DataColumn columnBK_ConsigneeCode;
            
            private global::System.Data.DataColumn columnBK_ConsigneeName;
            
            private global::System.Data.DataColumn columnBK_Deli_Flag;
            
            private global::System.Data.DataColumn columnBK_Deli_Cust_Flag;
            
            private global::System.Data.DataColumn columnBK_DeliDateTime;
            
            private global::System.Data.DataColumn columnBK_ConsigneePerson;
            
            private global::System.Data.DataColumn columnBK_ConsigneeTel;
            
            private global::System.Data.DataColumn columnBK_DeliAddrInfo;
            
            private global::System.Data.DataColumn columnBK_DeliOptInfo;
            
            private global::System.Data.DataColumn columnBK_Insurance_Flag;

            private global::System.Data.DataColumn columnBK_InvNo_List;
            
            private global::System.Data.DataColumn columnBK_SUM_ITM_NAME;
            
            private global::System.Data.DataColumn columnBK_TOT_PCS;
            
            private global::System.Data.DataColumn columnBK_TOT_PLT;
            
            private global::System.Data.DataColumn columnBK_TOT_CTN;
            
            private global::System.Data.DataColumn columnBK_TOT_QTY;
            
            private global::System.Data.DataColumn columnBK_TOT_QTY_UNIT;
            
            private global::System.Data.DataColumn columnBK_TOT_PackType;
            
            private global::System.Data.DataColumn columnBK_ToT_VOL;
            
            private global::System.Data.DataColumn columnBK_ToT_NT;
            
            private global::System.Data.DataColumn columnBK_ToT_WT;
            
            private global::System.Data.DataColumn columnBK_VOL_XISHU;
            
            private global::System.Data.DataColumn columnBK_ToT_VOL_WT;
            
            private global::System.Data.DataColumn columnBK_ToT_CHG_WT;
            
            private global::System.Data.DataColumn columnBK_ToT_Value;
            
            private global::System.Data.DataColumn columnBK_Value_Ccy;
            
            private global::System.Data.DataColumn columnBK_RPT_STATUS;
            
            private global::System.Data.DataColumn columnBK_RPT_KRNO;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PLT;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_CTN;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PCS;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL_WT;
            
            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;
            
            private global::System.Data.DataColumn columnBK_Sales;
            
            private global::System.Data.DataColumn columnBK_INOUT_CARGO_NO;
            
            private global::System.Data.DataColumn columnBK_CANGDAN_NO;
            
            private global::System.Data.DataColumn columnBK_BROKER_SEL;
            
            private global::System.Data.DataColumn columnBK_BROKER_OKFlag;
            
            private global::System.Data.DataColumn columnBK_BROKER_DateTime;
            
            private global::System.Data.DataColumn columnBK_BROKER_Num;
            
            private global::System.Data.DataColumn columnBK_BROKER_NO;
            
            private global::System.Data.DataColumn columnBK_BROKER_NAME;
            
            private global::System.Data.DataColumn columnBK_BROKER_CutDateTime;
            
            private global::System.Data.DataColumn columnBK_Rmk;
            
            private global::System.Data.DataColumn columnBK_WB_FLAG;
            
            private global::System.Data.DataColumn columnBK_STATUS;
            
            private global::System.Data.DataColumn columnBK_OPT_COMPANY;
            
            private global::System.Data.DataColumn columnBK_SignName;
            
            private global::System.Data.DataColumn columnBK_SignDesc;
            
            private global::System.Data.DataColumn columnBK_SignDateTime;
            
            private global::System.Data.DataColumn columnBK_SignRMK;
            
            private global::System.Data.DataColumn columnBK_SignStatus;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnBK_RPT_SPECList;
            
            private global::System.Data.DataColumn columnBK_BusinessType_S;
            
            private global::System.Data.DataColumn columnBK_CancelState;
            
            private global::System.Data.DataColumn columnBK_RPT_STATUS_RMK;
            
            private global::System.Data.DataColumn columnBK_EditOptTime;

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
