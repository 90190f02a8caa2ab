#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_TransTruckInfoDataTable : global::System.Data.TypedTableBase<TB_TransTruckInfoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NOColumn {
                get {
                    return this.columnPC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DATEColumn {
                get {
                    return this.columnPC_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_LONG_SHORTColumn {
                get {
                    return this.columnPC_LONG_SHORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OPT_TYPEColumn {
                get {
                    return this.columnPC_OPT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TRUCK_TYPEColumn {
                get {
                    return this.columnPC_TRUCK_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TYPEColumn {
                get {
                    return this.columnPC_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_HIGH_TYPEColumn {
                get {
                    return this.columnPC_HIGH_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_HighTypeByVPColumn {
                get {
                    return this.columnPC_HighTypeByVP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Next_NOColumn {
                get {
                    return this.columnPC_Next_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_BeginNameColumn {
                get {
                    return this.columnPC_BeginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TransNameColumn {
                get {
                    return this.columnPC_TransName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_EndNameColumn {
                get {
                    return this.columnPC_EndName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IN_STOCKColumn {
                get {
                    return this.columnPC_IN_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OUT_STOCKColumn {
                get {
                    return this.columnPC_OUT_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Trans_STOCKColumn {
                get {
                    return this.columnPC_Trans_STOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_INOUT_CARGO_NOColumn {
                get {
                    return this.columnPC_INOUT_CARGO_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_RETURN_AddGoodColumn {
                get {
                    return this.columnPC_RETURN_AddGood;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickDeli_CarNoFlagColumn {
                get {
                    return this.columnPC_PickDeli_CarNoFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OneTruckFlagColumn {
                get {
                    return this.columnPC_OneTruckFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickCont_FlagColumn {
                get {
                    return this.columnPC_PickCont_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickContDescColumn {
                get {
                    return this.columnPC_PickContDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Plan_StartDateTimeColumn {
                get {
                    return this.columnPC_Plan_StartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Plan_ArriveDateTimeColumn {
                get {
                    return this.columnPC_Plan_ArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PLAN_CarTypeColumn {
                get {
                    return this.columnPC_PLAN_CarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_StartDateTimeColumn {
                get {
                    return this.columnPC_StartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TransArriveDateTimeColumn {
                get {
                    return this.columnPC_TransArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_ArriveDateTimeColumn {
                get {
                    return this.columnPC_ArriveDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_OPT_InfoColumn {
                get {
                    return this.columnPC_OPT_Info;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PickAddrInfoColumn {
                get {
                    return this.columnPC_PickAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pick_PersonColumn {
                get {
                    return this.columnPC_Pick_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pick_TelColumn {
                get {
                    return this.columnPC_Pick_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DeliAddrInfoColumn {
                get {
                    return this.columnPC_DeliAddrInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Deli_PersonColumn {
                get {
                    return this.columnPC_Deli_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Deli_TelColumn {
                get {
                    return this.columnPC_Deli_Tel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_VENCODEColumn {
                get {
                    return this.columnPC_VENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_VENNAMEColumn {
                get {
                    return this.columnPC_VENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_QuoteCodeColumn {
                get {
                    return this.columnPC_QuoteCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_PriceTypeColumn {
                get {
                    return this.columnPC_PriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Pay_CarTypeColumn {
                get {
                    return this.columnPC_Pay_CarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMTColumn {
                get {
                    return this.columnPC_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_CCYColumn {
                get {
                    return this.columnPC_AMT_CCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Addi_AmtColumn {
                get {
                    return this.columnPC_Addi_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Addi_ReasonColumn {
                get {
                    return this.columnPC_Addi_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Unusual_AmtColumn {
                get {
                    return this.columnPC_Unusual_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Unusual_ReasonColumn {
                get {
                    return this.columnPC_Unusual_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Oth_AmtColumn {
                get {
                    return this.columnPC_Oth_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_Oth_ReasonColumn {
                get {
                    return this.columnPC_Oth_Reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_RATEColumn {
                get {
                    return this.columnPC_AMT_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_AMT_RMBColumn {
                get {
                    return this.columnPC_AMT_RMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_TOTAL_AMT_RMBColumn {
                get {
                    return this.columnPC_TOTAL_AMT_RMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_DriverLoanColumn {
                get {
                    return this.columnPC_DriverLoan;
                }
            }
            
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
            public global::System.Data.DataColumn PC_BussinTypeColumn {
                get {
                    return this.columnPC_BussinType;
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
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ag = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.ag, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ag = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.ag, value)));
                }
            }
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ah = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.ah, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ah = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.ah, value)));
                }
            }
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ai = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.ai, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ai = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.ai, value)));
                }
            }
            
            public event TB_TransTruckInfoRowChangeEventHandler TB_TransTruckInfoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aj = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.aj, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aj = ((TB_TransTruckInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.aj, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TransTruckInfoRow(TB_TransTruckInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow AddTB_TransTruckInfoRow(
                        string PC_NO, 
                        System.DateTime PC_DATE, 
                        string PC_LONG_SHORT, 
                        string PC_OPT_TYPE, 
                        string PC_TRUCK_TYPE, 
                        string PC_TYPE, 
                        string PC_HIGH_TYPE, 
                        string PC_HighTypeByVP, 
                        string PC_Next_NO, 
                        string PC_BeginName, 
                        string PC_TransName, 
                        string PC_EndName, 
                        string PC_IN_STOCK, 
                        string PC_OUT_STOCK, 
                        string PC_Trans_STOCK, 
                        string PC_INOUT_CARGO_NO, 
                        string PC_RETURN_AddGood, 
                        string PC_PickDeli_CarNoFlag, 
                        string PC_OneTruckFlag, 
                        string PC_PickCont_Flag, 
                        string PC_PickContDesc, 
                        System.DateTime PC_Plan_StartDateTime, 
                        System.DateTime PC_Plan_ArriveDateTime, 
                        string PC_PLAN_CarType, 
                        System.DateTime PC_StartDateTime, 
                        System.DateTime PC_TransArriveDateTime, 
                        System.DateTime PC_ArriveDateTime, 
                        string PC_OPT_Info, 
                        string PC_PickAddrInfo, 
                        string PC_Pick_Person, 
                        string PC_Pick_Tel, 
                        string PC_DeliAddrInfo, 
                        string PC_Deli_Person, 
                        string PC_Deli_Tel, 
                        string PC_VENCODE, 
                        string PC_VENNAME, 
                        string PC_QuoteCode, 
                        string PC_PriceType, 
                        string PC_Pay_CarType, 
                        decimal PC_AMT, 
                        string PC_AMT_CCY, 
                        decimal PC_Addi_Amt, 
                        string PC_Addi_Reason, 
                        decimal PC_Unusual_Amt, 
                        string PC_Unusual_Reason, 
                        decimal PC_Oth_Amt, 
                        string PC_Oth_Reason, 
                        decimal PC_AMT_RATE, 
                        decimal PC_AMT_RMB, 
                        decimal PC_TOTAL_AMT_RMB, 
                        string PC_DriverLoan, 
                        decimal PC_DriverLoan_Amt, 
                        string PC_DriverLoan_Reason, 
                        string PC_CARTYPE, 
                        string PC_CAR_SYS_CODE, 
                        string PC_CAR_NO, 
                        string PC_ContNo, 
                        string PC_SJ_NAME, 
                        string PC_SJ_PHONE, 
                        string PC_InvNo_List, 
                        string PC_TOTAL_SUMMARY, 
                        int PC_TOT_PCS, 
                        int PC_TOT_PLT, 
                        int PC_TOT_CTN, 
                        int PC_TOT_QTY, 
                        decimal PC_TOT_VOL, 
                        decimal PC_TOT_VOL_WT, 
                        decimal PC_TOT_WT, 
                        decimal PC_TOT_NT, 
                        decimal PC_TOT_CHG_WT, 
                        decimal PC_TOT_VALUE, 
                        string PC_CCY_CODE, 
                        string PC_RMK, 
                        string PC_STATUS, 
                        string PC_OPT_CODE, 
                        string Recorder, 
                        System.DateTime RecordDate, 
                        string Modifier, 
                        System.DateTime ModifyDate, 
                        string AP_SIGN_STATUS, 
                        string AP_SIGN_NAME, 
                        System.DateTime AP_SIGN_DATE, 
                        string AP_PERIOD, 
                        string AP_STATUS, 
                        string AP_NO, 
                        string PC_Pick_No, 
                        string PC_BussinType,
                        string PC_InStock_Flag,
                        string PC_OutStock_Flag,
                        string PC_Bill_Flag) {
                TB_TransTruckInfoRow rowTB_TransTruckInfoRow = ((TB_TransTruckInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PC_NO,
                        PC_DATE,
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
                        PC_BussinType,
                        PC_InStock_Flag,
                        PC_OutStock_Flag,
                        PC_Bill_Flag};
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
        }
    }
}

#pragma warning restore 1591
