#pragma warning disable 1591

namespace Services.MODEL.Balance.Pay {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_TransTruckInfo_PayForFeeDataTable : global::System.Data.TypedTableBase<V_TransTruckInfo_PayForFeeRow> {
            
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
            public global::System.Data.DataColumn AP_NOColumn {
                get {
                    return this.columnAP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_STATUSColumn {
                get {
                    return this.columnAP_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Veh_Owner_NameColumn {
                get {
                    return this.columnVeh_Owner_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vehicle_LineOrShortColumn {
                get {
                    return this.columnvehicle_LineOrShort;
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
            public V_TransTruckInfo_PayForFeeRow this[int index] {
                get {
                    return ((V_TransTruckInfo_PayForFeeRow)(this.Rows[index]));
                }
            }
            
            public event V_TransTruckInfo_PayForFeeRowChangeEventHandler V_TransTruckInfo_PayForFeeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kq -= value;
                }
            }
            
            public event V_TransTruckInfo_PayForFeeRowChangeEventHandler V_TransTruckInfo_PayForFeeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kr -= value;
                }
            }
            
            public event V_TransTruckInfo_PayForFeeRowChangeEventHandler V_TransTruckInfo_PayForFeeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ks += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ks -= value;
                }
            }
            
            public event V_TransTruckInfo_PayForFeeRowChangeEventHandler V_TransTruckInfo_PayForFeeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kt -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TransTruckInfo_PayForFeeRow(V_TransTruckInfo_PayForFeeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckInfo_PayForFeeRow AddV_TransTruckInfo_PayForFeeRow(bool Selected, string PC_NO, System.DateTime PC_DATE, string PC_TRUCK_TYPE, string PC_TYPE, string PC_HIGH_TYPE, string PC_BussinType, string PC_BeginName, string PC_TransName, string PC_EndName, string PC_IN_STOCK, string PC_OUT_STOCK, string PC_PLAN_CarType, System.DateTime PC_StartDateTime, System.DateTime PC_TransArriveDateTime, System.DateTime PC_ArriveDateTime, string PC_VENCODE, string PC_VENNAME, string PC_CARTYPE, string PC_CAR_SYS_CODE, string CarFirst, string CarSecond, string Vehicle_Manage_Type, string PC_SJ_NAME, string PC_SJ_PHONE, string PC_PriceType, string PC_Pay_CarType, decimal PC_AMT, decimal TiChengFee, string PC_AMT_CCY, decimal PC_Addi_Amt, string PC_Addi_Reason, decimal PC_Unusual_Amt, string PC_Unusual_Reason, decimal PC_Oth_Amt, string PC_Oth_Reason, decimal PC_AMT_RATE, decimal PC_AMT_RMB, decimal PC_TOTAL_AMT_RMB, decimal LoanAmt, decimal ServiceRate, decimal ServiceAmt, string PC_DriverLoan_Reason, string PC_TOTAL_SUMMARY, int PC_TOT_PCS, int PC_TOT_PLT, int PC_TOT_CTN, int PC_TOT_QTY, decimal PC_TOT_VOL, decimal PC_TOT_VOL_WT, decimal PC_TOT_WT, decimal PC_TOT_NT, decimal PC_TOT_CHG_WT, decimal PC_TOT_VALUE, string PC_CCY_CODE, string PC_RMK, string PC_OPT_CODE, string Recorder, System.DateTime RecordDate, string AP_SIGN_STATUS, string AP_SIGN_NAME, System.DateTime AP_SIGN_DATE, string AP_PERIOD, string AP_NO, string AP_STATUS, string Veh_Owner_Name, string vehicle_LineOrShort) {
                V_TransTruckInfo_PayForFeeRow rowV_TransTruckInfo_PayForFeeRow = ((V_TransTruckInfo_PayForFeeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        PC_NO,
                        PC_DATE,
                        PC_TRUCK_TYPE,
                        PC_TYPE,
                        PC_HIGH_TYPE,
                        PC_BussinType,
                        PC_BeginName,
                        PC_TransName,
                        PC_EndName,
                        PC_IN_STOCK,
                        PC_OUT_STOCK,
                        PC_PLAN_CarType,
                        PC_StartDateTime,
                        PC_TransArriveDateTime,
                        PC_ArriveDateTime,
                        PC_VENCODE,
                        PC_VENNAME,
                        PC_CARTYPE,
                        PC_CAR_SYS_CODE,
                        CarFirst,
                        CarSecond,
                        Vehicle_Manage_Type,
                        PC_SJ_NAME,
                        PC_SJ_PHONE,
                        PC_PriceType,
                        PC_Pay_CarType,
                        PC_AMT,
                        TiChengFee,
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
                        LoanAmt,
                        ServiceRate,
                        ServiceAmt,
                        PC_DriverLoan_Reason,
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
                        PC_OPT_CODE,
                        Recorder,
                        RecordDate,
                        AP_SIGN_STATUS,
                        AP_SIGN_NAME,
                        AP_SIGN_DATE,
                        AP_PERIOD,
                        AP_NO,
                        AP_STATUS,
                        Veh_Owner_Name,
                        vehicle_LineOrShort};
                rowV_TransTruckInfo_PayForFeeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TransTruckInfo_PayForFeeRow);
                return rowV_TransTruckInfo_PayForFeeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckInfo_PayForFeeRow FindByPC_NO(string PC_NO) {
                return ((V_TransTruckInfo_PayForFeeRow)(this.Rows.Find(new object[] {
                            PC_NO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TransTruckInfo_PayForFeeDataTable cln = ((V_TransTruckInfo_PayForFeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TransTruckInfo_PayForFeeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnPC_NO = base.Columns["PC_NO"];
                this.columnPC_DATE = base.Columns["PC_DATE"];
                this.columnPC_TRUCK_TYPE = base.Columns["PC_TRUCK_TYPE"];
                this.columnPC_TYPE = base.Columns["PC_TYPE"];
                this.columnPC_HIGH_TYPE = base.Columns["PC_HIGH_TYPE"];
                this.columnPC_BussinType = base.Columns["PC_BussinType"];
                this.columnPC_BeginName = base.Columns["PC_BeginName"];
                this.columnPC_TransName = base.Columns["PC_TransName"];
                this.columnPC_EndName = base.Columns["PC_EndName"];
                this.columnPC_IN_STOCK = base.Columns["PC_IN_STOCK"];
                this.columnPC_OUT_STOCK = base.Columns["PC_OUT_STOCK"];
                this.columnPC_PLAN_CarType = base.Columns["PC_PLAN_CarType"];
                this.columnPC_StartDateTime = base.Columns["PC_StartDateTime"];
                this.columnPC_TransArriveDateTime = base.Columns["PC_TransArriveDateTime"];
                this.columnPC_ArriveDateTime = base.Columns["PC_ArriveDateTime"];
                this.columnPC_VENCODE = base.Columns["PC_VENCODE"];
                this.columnPC_VENNAME = base.Columns["PC_VENNAME"];
                this.columnPC_CARTYPE = base.Columns["PC_CARTYPE"];
                this.columnPC_CAR_SYS_CODE = base.Columns["PC_CAR_SYS_CODE"];
                this.columnCarFirst = base.Columns["CarFirst"];
                this.columnCarSecond = base.Columns["CarSecond"];
                this.columnVehicle_Manage_Type = base.Columns["Vehicle_Manage_Type"];
                this.columnPC_SJ_NAME = base.Columns["PC_SJ_NAME"];
                this.columnPC_SJ_PHONE = base.Columns["PC_SJ_PHONE"];
                this.columnPC_PriceType = base.Columns["PC_PriceType"];
                this.columnPC_Pay_CarType = base.Columns["PC_Pay_CarType"];
                this.columnPC_AMT = base.Columns["PC_AMT"];
                this.columnTiChengFee = base.Columns["TiChengFee"];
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
                this.columnLoanAmt = base.Columns["LoanAmt"];
                this.columnServiceRate = base.Columns["ServiceRate"];
                this.columnServiceAmt = base.Columns["ServiceAmt"];
                this.columnPC_DriverLoan_Reason = base.Columns["PC_DriverLoan_Reason"];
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
                this.columnPC_OPT_CODE = base.Columns["PC_OPT_CODE"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnAP_SIGN_STATUS = base.Columns["AP_SIGN_STATUS"];
                this.columnAP_SIGN_NAME = base.Columns["AP_SIGN_NAME"];
                this.columnAP_SIGN_DATE = base.Columns["AP_SIGN_DATE"];
                this.columnAP_PERIOD = base.Columns["AP_PERIOD"];
                this.columnAP_NO = base.Columns["AP_NO"];
                this.columnAP_STATUS = base.Columns["AP_STATUS"];
                this.columnVeh_Owner_Name = base.Columns["Veh_Owner_Name"];
                this.columnvehicle_LineOrShort = base.Columns["vehicle_LineOrShort"];
            }
        }
    }
}

#pragma warning restore 1591
