namespace Services.MODEL.Truck {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            
            private global::System.Data.DataColumn columnPC_NO;
            
            private global::System.Data.DataColumn columnPC_DATE;
            
            private global::System.Data.DataColumn columnPC_BussinType;
            
            private global::System.Data.DataColumn columnPC_LONG_SHORT;
            
            private global::System.Data.DataColumn columnPC_OPT_TYPE;
            
            private global::System.Data.DataColumn columnPC_TRUCK_TYPE;
            
            private global::System.Data.DataColumn columnPC_TYPE;
            
            private global::System.Data.DataColumn columnPC_HIGH_TYPE;
            
            private global::System.Data.DataColumn columnPC_HighTypeByVP;
            
            private global::System.Data.DataColumn columnPC_Next_NO;
            
            private global::System.Data.DataColumn columnPC_BeginName;
            
            private global::System.Data.DataColumn columnPC_TransName;
            
            private global::System.Data.DataColumn columnPC_EndName;
            
            private global::System.Data.DataColumn columnPC_IN_STOCK;
            
            private global::System.Data.DataColumn columnPC_OUT_STOCK;
            
            private global::System.Data.DataColumn columnPC_Trans_STOCK;
            
            private global::System.Data.DataColumn columnPC_INOUT_CARGO_NO;
            
            private global::System.Data.DataColumn columnPC_RETURN_AddGood;
            
            private global::System.Data.DataColumn columnPC_PickDeli_CarNoFlag;
            
            private global::System.Data.DataColumn columnPC_OneTruckFlag;
            
            private global::System.Data.DataColumn columnPC_PickCont_Flag;
            
            private global::System.Data.DataColumn columnPC_PickContDesc;
            
            private global::System.Data.DataColumn columnPC_Plan_StartDateTime;
            
            private global::System.Data.DataColumn columnPC_Plan_ArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_PLAN_CarType;
            
            private global::System.Data.DataColumn columnPC_StartDateTime;
            
            private global::System.Data.DataColumn columnPC_TransArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_ArriveDateTime;
            
            private global::System.Data.DataColumn columnPC_OPT_Info;
            
            private global::System.Data.DataColumn columnPC_PickAddrInfo;
            
            private global::System.Data.DataColumn columnPC_Pick_Person;
            
            private global::System.Data.DataColumn columnPC_Pick_Tel;
            
            private global::System.Data.DataColumn columnPC_DeliAddrInfo;
            
            private global::System.Data.DataColumn columnPC_Deli_Person;
            
            private global::System.Data.DataColumn columnPC_Deli_Tel;
            
            private global::System.Data.DataColumn columnPC_VENCODE;
            
            private global::System.Data.DataColumn columnPC_VENNAME;
            
            private global::System.Data.DataColumn columnPC_QuoteCode;
            
            private global::System.Data.DataColumn columnPC_PriceType;
            
            private global::System.Data.DataColumn columnPC_Pay_CarType;
            
            private global::System.Data.DataColumn columnPC_AMT;
            
            private global::System.Data.DataColumn columnPC_AMT_CCY;
            
            private global::System.Data.DataColumn columnPC_Addi_Amt;
            
            private global::System.Data.DataColumn columnPC_Addi_Reason;
            
            private global::System.Data.DataColumn columnPC_Unusual_Amt;
            
            private global::System.Data.DataColumn columnPC_Unusual_Reason;
            
            private global::System.Data.DataColumn columnPC_Oth_Amt;
            
            private global::System.Data.DataColumn columnPC_Oth_Reason;
            
            private global::System.Data.DataColumn columnPC_AMT_RATE;
            
            private global::System.Data.DataColumn columnPC_AMT_RMB;
            
            private global::System.Data.DataColumn columnPC_TOTAL_AMT_RMB;
            
            private global::System.Data.DataColumn columnPC_DriverLoan;
            
            private global::System.Data.DataColumn columnPC_DriverLoan_Amt;
            
            private global::System.Data.DataColumn columnPC_DriverLoan_Reason;
            
            private global::System.Data.DataColumn columnDriverAnotherAudit;
            
            private global::System.Data.DataColumn columnDriverAnotherAuditor;
            
            private global::System.Data.DataColumn columnDriverAnotherAuditDate;
            
            private global::System.Data.DataColumn columnPC_CARTYPE;
            
            private global::System.Data.DataColumn columnPC_CAR_SYS_CODE;
            
            private global::System.Data.DataColumn columnPC_CAR_NO;
            
            private global::System.Data.DataColumn columnPC_ContNo;
            
            private global::System.Data.DataColumn columnPC_SJ_NAME;
            
            private global::System.Data.DataColumn columnPC_SJ_PHONE;
            
            private global::System.Data.DataColumn columnPC_InvNo_List;
            
            private global::System.Data.DataColumn columnPC_TOTAL_SUMMARY;
            
            private global::System.Data.DataColumn columnPC_TOT_PCS;
            
            private global::System.Data.DataColumn columnPC_TOT_PLT;
            
            private global::System.Data.DataColumn columnPC_TOT_CTN;
            
            private global::System.Data.DataColumn columnPC_TOT_QTY;
            
            private global::System.Data.DataColumn columnPC_TOT_VOL;
            
            private global::System.Data.DataColumn columnPC_TOT_VOL_WT;
            
            private global::System.Data.DataColumn columnPC_TOT_WT;
            
            private global::System.Data.DataColumn columnPC_TOT_NT;
            
            private global::System.Data.DataColumn columnPC_TOT_CHG_WT;
            
            private global::System.Data.DataColumn columnPC_TOT_VALUE;
            
            private global::System.Data.DataColumn columnPC_CCY_CODE;
            
            private global::System.Data.DataColumn columnPC_RMK;
            
            private global::System.Data.DataColumn columnPC_STATUS;
            
            private global::System.Data.DataColumn columnPC_OPT_CODE;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnAP_SIGN_STATUS;
            
            private global::System.Data.DataColumn columnAP_SIGN_NAME;
            
            private global::System.Data.DataColumn columnAP_SIGN_DATE;
            
            private global::System.Data.DataColumn columnAP_PERIOD;
            
            private global::System.Data.DataColumn columnAP_STATUS;
            
            private global::System.Data.DataColumn columnAP_NO;

            private global::System.Data.DataColumn columnPC_Pick_No;

            private global::System.Data.DataColumn columnPC_InStock_Flag;

            private global::System.Data.DataColumn columnPC_OutStock_Flag;

            private global::System.Data.DataColumn columnPC_Bill_Flag;

            private global::System.Data.DataColumn columnSysLock_Status;

            private global::System.Data.DataColumn columnPC_TOTAL_AMT_CCY;

            private global::System.Data.DataColumn columnPC_TruckOperator;

            private global::System.Data.DataColumn columnPC_OperatDate;

            private global::System.Data.DataColumn columnPC_CoreLine;

            private global::System.Data.DataColumn columnPC_OperatTeam;

            private global::System.Data.DataColumn columnPC_SettlementType;

            private global::System.Data.DataColumn columnPC_OilCardFee;

            private global::System.Data.DataColumn columnPC_HoldDays;

            private global::System.Data.DataColumn columnPC_Customer_No;

            private global::System.Data.DataColumn columnPC_AMT_TiCheng;

            private global::System.Data.DataColumn columnPC_Mode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow AddTB_TransTruckInfoRow(string PC_NO, System.DateTime PC_DATE, string PC_BussinType, string PC_LONG_SHORT, string PC_OPT_TYPE, string PC_TRUCK_TYPE, string PC_TYPE, string PC_HIGH_TYPE, string PC_HighTypeByVP, string PC_Next_NO, string PC_BeginName, string PC_TransName, string PC_EndName, string PC_IN_STOCK, string PC_OUT_STOCK, string PC_Trans_STOCK, string PC_INOUT_CARGO_NO, string PC_RETURN_AddGood, string PC_PickDeli_CarNoFlag, string PC_OneTruckFlag, string PC_PickCont_Flag, string PC_PickContDesc, System.DateTime PC_Plan_StartDateTime, System.DateTime PC_Plan_ArriveDateTime, string PC_PLAN_CarType, System.DateTime PC_StartDateTime, System.DateTime PC_TransArriveDateTime, System.DateTime PC_ArriveDateTime, string PC_OPT_Info, string PC_PickAddrInfo, string PC_Pick_Person, string PC_Pick_Tel, string PC_DeliAddrInfo, string PC_Deli_Person, string PC_Deli_Tel, string PC_VENCODE, string PC_VENNAME, string PC_QuoteCode, string PC_PriceType, string PC_Pay_CarType, decimal PC_AMT, string PC_AMT_CCY, decimal PC_Addi_Amt, string PC_Addi_Reason, decimal PC_Unusual_Amt, string PC_Unusual_Reason, decimal PC_Oth_Amt, string PC_Oth_Reason, decimal PC_AMT_RATE, decimal PC_AMT_RMB, decimal PC_TOTAL_AMT_RMB, string PC_DriverLoan, decimal PC_DriverLoan_Amt, string PC_DriverLoan_Reason, string DriverAnotherAudit, string DriverAnotherAuditor, System.DateTime DriverAnotherAuditDate, string PC_CARTYPE, string PC_CAR_SYS_CODE, string PC_CAR_NO, string PC_ContNo, string PC_SJ_NAME, string PC_SJ_PHONE, string PC_InvNo_List, string PC_TOTAL_SUMMARY, int PC_TOT_PCS, int PC_TOT_PLT, int PC_TOT_CTN, int PC_TOT_QTY, decimal PC_TOT_VOL, decimal PC_TOT_VOL_WT, decimal PC_TOT_WT, decimal PC_TOT_NT, decimal PC_TOT_CHG_WT, decimal PC_TOT_VALUE, string PC_CCY_CODE, string PC_RMK, string PC_STATUS, string PC_OPT_CODE, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string AP_SIGN_STATUS, string AP_SIGN_NAME, System.DateTime AP_SIGN_DATE, string AP_PERIOD, string AP_STATUS, string AP_NO, string PC_Pick_No, string PC_InStock_Flag, string PC_OutStock_Flag, string PC_Bill_Flag, string SysLock_Status, decimal PC_TOTAL_AMT_CCY, string PC_TruckOperator, System.DateTime PC_OperatDate, string PC_CoreLine, string PC_OperatTeam, string PC_SettlementType, decimal PC_OilCardFee, int PC_HoldDays, string PC_Customer_No, decimal PC_AMT_TiCheng, string PC_Mode) {
                TB_TransTruckInfoRow rowTB_TransTruckInfoRow = ((TB_TransTruckInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PC_NO,
                        PC_DATE,
                        PC_BussinType,
                        PC_LONG_SHORT,
                        PC_OPT_TYPE,
                        PC_TRUCK_TYPE,
                        PC_TYPE,
                        PC_HIGH_TYPE,
                        PC_HighTypeByVP,
                        PC_Next_NO,
                        PC_BeginName,
                        PC_TransName,
                        PC_EndName,
                        PC_IN_STOCK,
                        PC_OUT_STOCK,
                        PC_Trans_STOCK,
                        PC_INOUT_CARGO_NO,
                        PC_RETURN_AddGood,
                        PC_PickDeli_CarNoFlag,
                        PC_OneTruckFlag,
                        PC_PickCont_Flag,
                        PC_PickContDesc,
                        PC_Plan_StartDateTime,
                        PC_Plan_ArriveDateTime,
                        PC_PLAN_CarType,
                        PC_StartDateTime,
                        PC_TransArriveDateTime,
                        PC_ArriveDateTime,
                        PC_OPT_Info,
                        PC_PickAddrInfo,
                        PC_Pick_Person,
                        PC_Pick_Tel,
                        PC_DeliAddrInfo,
                        PC_Deli_Person,
                        PC_Deli_Tel,
                        PC_VENCODE,
                        PC_VENNAME,
                        PC_QuoteCode,
                        PC_PriceType,
                        PC_Pay_CarType,
                        PC_AMT,
                        PC_AMT_CCY,
                        PC_Addi_Amt,
                        PC_Addi_Reason,
                        PC_Unusual_Amt,
                        PC_Unusual_Reason,
                        PC_Oth_Amt,
                        PC_Oth_Reason,
                        PC_AMT_RATE,
                        PC_AMT_RMB,
                        PC_TOTAL_AMT_RMB,
                        PC_DriverLoan,
                        PC_DriverLoan_Amt,
                        PC_DriverLoan_Reason,
                        DriverAnotherAudit,
                        DriverAnotherAuditor,
                        DriverAnotherAuditDate,
                        PC_CARTYPE,
                        PC_CAR_SYS_CODE,
                        PC_CAR_NO,
                        PC_ContNo,
                        PC_SJ_NAME,
                        PC_SJ_PHONE,
                        PC_InvNo_List,
                        PC_TOTAL_SUMMARY,
                        PC_TOT_PCS,
                        PC_TOT_PLT,
                        PC_TOT_CTN,
                        PC_TOT_QTY,
                        PC_TOT_VOL,
                        PC_TOT_VOL_WT,
                        PC_TOT_WT,
                        PC_TOT_NT,
                        PC_TOT_CHG_WT,
                        PC_TOT_VALUE,
                        PC_CCY_CODE,
                        PC_RMK,
                        PC_STATUS,
                        PC_OPT_CODE,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        AP_SIGN_STATUS,
                        AP_SIGN_NAME,
                        AP_SIGN_DATE,
                        AP_PERIOD,
                        AP_STATUS,
                        AP_NO,
                        PC_Pick_No,
                        PC_InStock_Flag,
                        PC_OutStock_Flag,
                        PC_Bill_Flag,
                        SysLock_Status,
                        PC_TOTAL_AMT_CCY,
                        PC_TruckOperator,
                        PC_OperatDate,
                        PC_CoreLine,
                        PC_OperatTeam,
                        PC_SettlementType,
                        PC_OilCardFee,
                        PC_HoldDays,
                        PC_Customer_No,
                        PC_AMT_TiCheng,
                        PC_Mode};
                rowTB_TransTruckInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_TransTruckInfoRow);
                return rowTB_TransTruckInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow FindByPC_NO(string PC_NO) {
                return ((TB_TransTruckInfoRow)(this.Rows.Find(new object[] {
                            PC_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TransTruckInfoDataTable cln = ((TB_TransTruckInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TransTruckInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnPC_DATE = base.Columns["PC_DATE"];
                this.columnPC_BussinType = base.Columns["PC_BussinType"];
                this.columnPC_LONG_SHORT = base.Columns["PC_LONG_SHORT"];
                this.columnPC_OPT_TYPE = base.Columns["PC_OPT_TYPE"];
                this.columnPC_TRUCK_TYPE = base.Columns["PC_TRUCK_TYPE"];
                this.columnPC_TYPE = base.Columns["PC_TYPE"];
                this.columnPC_HIGH_TYPE = base.Columns["PC_HIGH_TYPE"];
                this.columnPC_HighTypeByVP = base.Columns["PC_HighTypeByVP"];
                this.columnPC_Next_NO = base.Columns["PC_Next_NO"];
                this.columnPC_BeginName = base.Columns["PC_BeginName"];
                this.columnPC_TransName = base.Columns["PC_TransName"];
                this.columnPC_EndName = base.Columns["PC_EndName"];
                this.columnPC_IN_STOCK = base.Columns["PC_IN_STOCK"];
                this.columnPC_OUT_STOCK = base.Columns["PC_OUT_STOCK"];
                this.columnPC_Trans_STOCK = base.Columns["PC_Trans_STOCK"];
                this.columnPC_INOUT_CARGO_NO = base.Columns["PC_INOUT_CARGO_NO"];
                this.columnPC_RETURN_AddGood = base.Columns["PC_RETURN_AddGood"];
                this.columnPC_PickDeli_CarNoFlag = base.Columns["PC_PickDeli_CarNoFlag"];
                this.columnPC_OneTruckFlag = base.Columns["PC_OneTruckFlag"];
                this.columnPC_PickCont_Flag = base.Columns["PC_PickCont_Flag"];
                this.columnPC_PickContDesc = base.Columns["PC_PickContDesc"];
                this.columnPC_Plan_StartDateTime = base.Columns["PC_Plan_StartDateTime"];
                this.columnPC_Plan_ArriveDateTime = base.Columns["PC_Plan_ArriveDateTime"];
                this.columnPC_PLAN_CarType = base.Columns["PC_PLAN_CarType"];
                this.columnPC_StartDateTime = base.Columns["PC_StartDateTime"];
                this.columnPC_TransArriveDateTime = base.Columns["PC_TransArriveDateTime"];
                this.columnPC_ArriveDateTime = base.Columns["PC_ArriveDateTime"];
                this.columnPC_OPT_Info = base.Columns["PC_OPT_Info"];
                this.columnPC_PickAddrInfo = base.Columns["PC_PickAddrInfo"];
                this.columnPC_Pick_Person = base.Columns["PC_Pick_Person"];
                this.columnPC_Pick_Tel = base.Columns["PC_Pick_Tel"];
                this.columnPC_DeliAddrInfo = base.Columns["PC_DeliAddrInfo"];
                this.columnPC_Deli_Person = base.Columns["PC_Deli_Person"];
                this.columnPC_Deli_Tel = base.Columns["PC_Deli_Tel"];
                this.columnPC_VENCODE = base.Columns["PC_VENCODE"];
                this.columnPC_VENNAME = base.Columns["PC_VENNAME"];
                this.columnPC_QuoteCode = base.Columns["PC_QuoteCode"];
                this.columnPC_PriceType = base.Columns["PC_PriceType"];
                this.columnPC_Pay_CarType = base.Columns["PC_Pay_CarType"];
                this.columnPC_AMT = base.Columns["PC_AMT"];
                this.columnPC_AMT_CCY = base.Columns["PC_AMT_CCY"];
                this.columnPC_Addi_Amt = base.Columns["PC_Addi_Amt"];
                this.columnPC_Addi_Reason = base.Columns["PC_Addi_Reason"];
                this.columnPC_Unusual_Amt = base.Columns["PC_Unusual_Amt"];
                this.columnPC_Unusual_Reason = base.Columns["PC_Unusual_Reason"];
                this.columnPC_Oth_Amt = base.Columns["PC_Oth_Amt"];
                this.columnPC_Oth_Reason = base.Columns["PC_Oth_Reason"];
                this.columnPC_AMT_RATE = base.Columns["PC_AMT_RATE"];
                this.columnPC_AMT_RMB = base.Columns["PC_AMT_RMB"];
                this.columnPC_TOTAL_AMT_RMB = base.Columns["PC_TOTAL_AMT_RMB"];
                this.columnPC_DriverLoan = base.Columns["PC_DriverLoan"];
                this.columnPC_DriverLoan_Amt = base.Columns["PC_DriverLoan_Amt"];
                this.columnPC_DriverLoan_Reason = base.Columns["PC_DriverLoan_Reason"];
                this.columnDriverAnotherAudit = base.Columns["DriverAnotherAudit"];
                this.columnDriverAnotherAuditor = base.Columns["DriverAnotherAuditor"];
                this.columnDriverAnotherAuditDate = base.Columns["DriverAnotherAuditDate"];
                this.columnPC_CARTYPE = base.Columns["PC_CARTYPE"];
                this.columnPC_CAR_SYS_CODE = base.Columns["PC_CAR_SYS_CODE"];
                this.columnPC_CAR_NO = base.Columns["PC_CAR_NO"];
                this.columnPC_ContNo = base.Columns["PC_ContNo"];
                this.columnPC_SJ_NAME = base.Columns["PC_SJ_NAME"];
                this.columnPC_SJ_PHONE = base.Columns["PC_SJ_PHONE"];
                this.columnPC_InvNo_List = base.Columns["PC_InvNo_List"];
                this.columnPC_TOTAL_SUMMARY = base.Columns["PC_TOTAL_SUMMARY"];
                this.columnPC_TOT_PCS = base.Columns["PC_TOT_PCS"];
                this.columnPC_TOT_PLT = base.Columns["PC_TOT_PLT"];
                this.columnPC_TOT_CTN = base.Columns["PC_TOT_CTN"];
                this.columnPC_TOT_QTY = base.Columns["PC_TOT_QTY"];
                this.columnPC_TOT_VOL = base.Columns["PC_TOT_VOL"];
                this.columnPC_TOT_VOL_WT = base.Columns["PC_TOT_VOL_WT"];
                this.columnPC_TOT_WT = base.Columns["PC_TOT_WT"];
                this.columnPC_TOT_NT = base.Columns["PC_TOT_NT"];
                this.columnPC_TOT_CHG_WT = base.Columns["PC_TOT_CHG_WT"];
                this.columnPC_TOT_VALUE = base.Columns["PC_TOT_VALUE"];
                this.columnPC_CCY_CODE = base.Columns["PC_CCY_CODE"];
                this.columnPC_RMK = base.Columns["PC_RMK"];
                this.columnPC_STATUS = base.Columns["PC_STATUS"];
                this.columnPC_OPT_CODE = base.Columns["PC_OPT_CODE"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAP_SIGN_STATUS = base.Columns["AP_SIGN_STATUS"];
                this.columnAP_SIGN_NAME = base.Columns["AP_SIGN_NAME"];
                this.columnAP_SIGN_DATE = base.Columns["AP_SIGN_DATE"];
                this.columnAP_PERIOD = base.Columns["AP_PERIOD"];
                this.columnAP_STATUS = base.Columns["AP_STATUS"];
                this.columnAP_NO = base.Columns["AP_NO"];
                this.columnPC_Pick_No = base.Columns["PC_Pick_No"];
                this.columnPC_InStock_Flag = base.Columns["PC_InStock_Flag"];
                this.columnPC_OutStock_Flag = base.Columns["PC_OutStock_Flag"];
                this.columnPC_Bill_Flag = base.Columns["PC_Bill_Flag"];
                this.columnSysLock_Status = base.Columns["SysLock_Status"];
                this.columnPC_TOTAL_AMT_CCY = base.Columns["PC_TOTAL_AMT_CCY"];
                this.columnPC_TruckOperator = base.Columns["PC_TruckOperator"];
                this.columnPC_OperatDate = base.Columns["PC_OperatDate"];
                this.columnPC_CoreLine = base.Columns["PC_CoreLine"];
                this.columnPC_OperatTeam = base.Columns["PC_OperatTeam"];
                this.columnPC_SettlementType = base.Columns["PC_SettlementType"];
                this.columnPC_OilCardFee = base.Columns["PC_OilCardFee"];
                this.columnPC_HoldDays = base.Columns["PC_HoldDays"];
                this.columnPC_Customer_No = base.Columns["PC_Customer_No"];
                this.columnPC_AMT_TiCheng = base.Columns["PC_AMT_TiCheng"];
                this.columnPC_Mode = base.Columns["PC_Mode"];
            }
        }
    }
}

#pragma warning restore 1591
