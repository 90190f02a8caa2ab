#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoan_AmtColumn {
                get {
                    return this.columnPC_DriverLoan_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoan_ReasonColumn {
                get {
                    return this.columnPC_DriverLoan_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherAuditColumn {
                get {
                    return this.columnDriverAnotherAudit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherAuditorColumn {
                get {
                    return this.columnDriverAnotherAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherAuditDateColumn {
                get {
                    return this.columnDriverAnotherAuditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CARTYPEColumn {
                get {
                    return this.columnPC_CARTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CAR_SYS_CODEColumn {
                get {
                    return this.columnPC_CAR_SYS_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CAR_NOColumn {
                get {
                    return this.columnPC_CAR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ContNoColumn {
                get {
                    return this.columnPC_ContNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_SJ_NAMEColumn {
                get {
                    return this.columnPC_SJ_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_SJ_PHONEColumn {
                get {
                    return this.columnPC_SJ_PHONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_InvNo_ListColumn {
                get {
                    return this.columnPC_InvNo_List;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOTAL_SUMMARYColumn {
                get {
                    return this.columnPC_TOTAL_SUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_PCSColumn {
                get {
                    return this.columnPC_TOT_PCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_PLTColumn {
                get {
                    return this.columnPC_TOT_PLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_CTNColumn {
                get {
                    return this.columnPC_TOT_CTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_QTYColumn {
                get {
                    return this.columnPC_TOT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VOLColumn {
                get {
                    return this.columnPC_TOT_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VOL_WTColumn {
                get {
                    return this.columnPC_TOT_VOL_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_WTColumn {
                get {
                    return this.columnPC_TOT_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_NTColumn {
                get {
                    return this.columnPC_TOT_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_CHG_WTColumn {
                get {
                    return this.columnPC_TOT_CHG_WT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOT_VALUEColumn {
                get {
                    return this.columnPC_TOT_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CCY_CODEColumn {
                get {
                    return this.columnPC_CCY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_RMKColumn {
                get {
                    return this.columnPC_RMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_STATUSColumn {
                get {
                    return this.columnPC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OPT_CODEColumn {
                get {
                    return this.columnPC_OPT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_SIGN_STATUSColumn {
                get {
                    return this.columnAP_SIGN_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_SIGN_NAMEColumn {
                get {
                    return this.columnAP_SIGN_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_SIGN_DATEColumn {
                get {
                    return this.columnAP_SIGN_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_PERIODColumn {
                get {
                    return this.columnAP_PERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_STATUSColumn {
                get {
                    return this.columnAP_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_NOColumn {
                get {
                    return this.columnAP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pick_NoColumn {
                get {
                    return this.columnPC_Pick_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_InStock_FlagColumn {
                get {
                    return this.columnPC_InStock_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OutStock_FlagColumn {
                get {
                    return this.columnPC_OutStock_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Bill_FlagColumn {
                get {
                    return this.columnPC_Bill_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysLock_StatusColumn {
                get {
                    return this.columnSysLock_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOTAL_AMT_CCYColumn {
                get {
                    return this.columnPC_TOTAL_AMT_CCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TruckOperatorColumn {
                get {
                    return this.columnPC_TruckOperator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OperatDateColumn {
                get {
                    return this.columnPC_OperatDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CoreLineColumn {
                get {
                    return this.columnPC_CoreLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OperatTeamColumn {
                get {
                    return this.columnPC_OperatTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_SettlementTypeColumn {
                get {
                    return this.columnPC_SettlementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OilCardFeeColumn {
                get {
                    return this.columnPC_OilCardFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_HoldDaysColumn {
                get {
                    return this.columnPC_HoldDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Customer_NoColumn {
                get {
                    return this.columnPC_Customer_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_TiChengColumn {
                get {
                    return this.columnPC_AMT_TiCheng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ModeColumn {
                get {
                    return this.columnPC_Mode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow this[int index] {
                get {
                    return ((TB_TransTruckInfoRow)(this.Rows[index]));
                }
            }
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowChanging;
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowChanged;
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowDeleting;
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TransTruckInfoRow(TB_TransTruckInfoRow row) {
                this.Rows.Add(row);
            }
            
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
