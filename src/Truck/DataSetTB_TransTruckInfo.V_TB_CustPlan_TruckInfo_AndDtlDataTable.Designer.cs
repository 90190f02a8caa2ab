namespace Services.MODEL.Truck {
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
      /// <summary>
      ///Represents the strongly named DataTable class.
      ///</summary>
      public partial class V_TB_CustPlan_TruckInfo_AndDtlDataTable : global::System.Data.TypedTableBase<V_TB_CustPlan_TruckInfo_AndDtlRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_OPT_TYPEColumn {
          get {
            return this.columnTC_OPT_TYPE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TRUCK_TYPEColumn {
          get {
            return this.columnTC_TRUCK_TYPE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TYPEColumn {
          get {
            return this.columnTC_TYPE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_HIGH_TYPEColumn {
          get {
            return this.columnTC_HIGH_TYPE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Next_NOColumn {
          get {
            return this.columnTC_Next_NO;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_INOUT_CARGO_NOColumn {
          get {
            return this.columnTC_INOUT_CARGO_NO;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_RETURN_AddGoodColumn {
          get {
            return this.columnTC_RETURN_AddGood;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PickDeli_CarNoFlagColumn {
          get {
            return this.columnTC_PickDeli_CarNoFlag;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_OneTruckFlagColumn {
          get {
            return this.columnTC_OneTruckFlag;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PickCont_FlagColumn {
          get {
            return this.columnTC_PickCont_Flag;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PickContDescColumn {
          get {
            return this.columnTC_PickContDesc;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PC_NOColumn {
          get {
            return this.columnTC_PC_NO;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PC_CAR_NOColumn {
          get {
            return this.columnTC_PC_CAR_NO;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PC_CAR_TYPEColumn {
          get {
            return this.columnTC_PC_CAR_TYPE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_ContNoColumn {
          get {
            return this.columnTC_ContNo;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_BeginNameColumn {
          get {
            return this.columnTC_BeginName;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TransNameColumn {
          get {
            return this.columnTC_TransName;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_EndNameColumn {
          get {
            return this.columnTC_EndName;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_IN_STOCKColumn {
          get {
            return this.columnTC_IN_STOCK;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Trans_STOCKColumn {
          get {
            return this.columnTC_Trans_STOCK;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_OUT_STOCKColumn {
          get {
            return this.columnTC_OUT_STOCK;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Plan_StartDateTimeColumn {
          get {
            return this.columnTC_Plan_StartDateTime;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Plan_ArriveDateTimeColumn {
          get {
            return this.columnTC_Plan_ArriveDateTime;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PLAN_CARTYPEColumn {
          get {
            return this.columnTC_PLAN_CARTYPE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_BillCustCodeColumn {
          get {
            return this.columnTC_BillCustCode;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_BillCustNameColumn {
          get {
            return this.columnTC_BillCustName;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_RP_NOColumn {
          get {
            return this.columnTC_RP_NO;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_RTCODEColumn {
          get {
            return this.columnTC_RTCODE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_RTNAMEColumn {
          get {
            return this.columnTC_RTNAME;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_REC_CODEColumn {
          get {
            return this.columnTC_REC_CODE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_CHGUNITColumn {
          get {
            return this.columnTC_CHGUNIT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_ShipperCodeColumn {
          get {
            return this.columnTC_ShipperCode;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_ShipperNameColumn {
          get {
            return this.columnTC_ShipperName;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_ConsigneeCodeColumn {
          get {
            return this.columnTC_ConsigneeCode;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_ConsigneeNameColumn {
          get {
            return this.columnTC_ConsigneeName;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_OPT_InfoColumn {
          get {
            return this.columnTC_OPT_Info;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_PickAddrInfoColumn {
          get {
            return this.columnTC_PickAddrInfo;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Pick_PersonColumn {
          get {
            return this.columnTC_Pick_Person;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Pick_TelColumn {
          get {
            return this.columnTC_Pick_Tel;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_DeliAddrInfoColumn {
          get {
            return this.columnTC_DeliAddrInfo;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Deli_PersonColumn {
          get {
            return this.columnTC_Deli_Person;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_Deli_TelColumn {
          get {
            return this.columnTC_Deli_Tel;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_InvNo_ListColumn {
          get {
            return this.columnTC_InvNo_List;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOTAL_SUMMARYColumn {
          get {
            return this.columnTC_TOTAL_SUMMARY;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_PCSColumn {
          get {
            return this.columnTC_TOT_PCS;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_PLTColumn {
          get {
            return this.columnTC_TOT_PLT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_CTNColumn {
          get {
            return this.columnTC_TOT_CTN;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_QTYColumn {
          get {
            return this.columnTC_TOT_QTY;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_VOLColumn {
          get {
            return this.columnTC_TOT_VOL;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_VOL_WTColumn {
          get {
            return this.columnTC_TOT_VOL_WT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_WTColumn {
          get {
            return this.columnTC_TOT_WT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_NTColumn {
          get {
            return this.columnTC_TOT_NT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_CHG_WTColumn {
          get {
            return this.columnTC_TOT_CHG_WT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_TOT_VALUEColumn {
          get {
            return this.columnTC_TOT_VALUE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_CCY_CODEColumn {
          get {
            return this.columnTC_CCY_CODE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_RMKColumn {
          get {
            return this.columnTC_RMK;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_STATUSColumn {
          get {
            return this.columnTC_STATUS;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TC_OPT_CODEColumn {
          get {
            return this.columnTC_OPT_CODE;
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
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
          get {
            return this.Rows.Count;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_TB_CustPlan_TruckInfo_AndDtlRow this[int index] {
          get {
            return ((V_TB_CustPlan_TruckInfo_AndDtlRow)(this.Rows[index]));
          }
        }

        public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowChanging {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add {
            this.pp = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Combine(this.pp, value)));
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove {
            this.pp = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Remove(this.pp, value)));
          }
        }

        public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowChanged {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add {
            this.pq = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Combine(this.pq, value)));
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove {
            this.pq = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Remove(this.pq, value)));
          }
        }

        public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowDeleting {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add {
            this.pr = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Combine(this.pr, value)));
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove {
            this.pr = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Remove(this.pr, value)));
          }
        }

        public event V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler V_TB_CustPlan_TruckInfo_AndDtlRowDeleted {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add {
            this.ps = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Combine(this.ps, value)));
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove {
            this.ps = ((V_TB_CustPlan_TruckInfo_AndDtlRowChangeEventHandler)(global::System.Delegate.Remove(this.ps, value)));
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddV_TB_CustPlan_TruckInfo_AndDtlRow(V_TB_CustPlan_TruckInfo_AndDtlRow row) {
          this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_TB_CustPlan_TruckInfo_AndDtlRow AddV_TB_CustPlan_TruckInfo_AndDtlRow(bool Selected, string TC_WB_NO, string TC_NO, System.DateTime TC_Date, string TC_Long_Short, string TC_OPT_TYPE, string TC_TRUCK_TYPE, string TC_TYPE, string TC_HIGH_TYPE, string TC_Next_NO, string TC_INOUT_CARGO_NO, string TC_RETURN_AddGood, string TC_PickDeli_CarNoFlag, string TC_OneTruckFlag, string TC_PickCont_Flag, string TC_PickContDesc, string TC_PC_NO, string TC_PC_CAR_NO, string TC_PC_CAR_TYPE, string TC_ContNo, string TC_BeginName, string TC_TransName, string TC_EndName, string TC_IN_STOCK, string TC_Trans_STOCK, string TC_OUT_STOCK, System.DateTime TC_Plan_StartDateTime, System.DateTime TC_Plan_ArriveDateTime, string TC_PLAN_CARTYPE, string TC_BillCustCode, string TC_BillCustName, string TC_RP_NO, string TC_RTCODE, string TC_RTNAME, string TC_REC_CODE, string TC_CHGUNIT, string TC_ShipperCode, string TC_ShipperName, string TC_ConsigneeCode, string TC_ConsigneeName, string TC_OPT_Info, string TC_PickAddrInfo, string TC_Pick_Person, string TC_Pick_Tel, string TC_DeliAddrInfo, string TC_Deli_Person, string TC_Deli_Tel, string TC_InvNo_List, string TC_TOTAL_SUMMARY, int TC_TOT_PCS, int TC_TOT_PLT, int TC_TOT_CTN, int TC_TOT_QTY, decimal TC_TOT_VOL, decimal TC_TOT_VOL_WT, decimal TC_TOT_WT, decimal TC_TOT_NT, decimal TC_TOT_CHG_WT, decimal TC_TOT_VALUE, string TC_CCY_CODE, string TC_RMK, string TC_STATUS, string TC_OPT_CODE, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate) {
          V_TB_CustPlan_TruckInfo_AndDtlRow rowV_TB_CustPlan_TruckInfo_AndDtlRow = ((V_TB_CustPlan_TruckInfo_AndDtlRow)(this.NewRow()));
          object[] columnValuesArray = new object[] {
                        Selected,
                        TC_WB_NO,
                        TC_NO,
                        TC_Date,
                        TC_Long_Short,
                        TC_OPT_TYPE,
                        TC_TRUCK_TYPE,
                        TC_TYPE,
                        TC_HIGH_TYPE,
                        TC_Next_NO,
                        TC_INOUT_CARGO_NO,
                        TC_RETURN_AddGood,
                        TC_PickDeli_CarNoFlag,
                        TC_OneTruckFlag,
                        TC_PickCont_Flag,
                        TC_PickContDesc,
                        TC_PC_NO,
                        TC_PC_CAR_NO,
                        TC_PC_CAR_TYPE,
                        TC_ContNo,
                        TC_BeginName,
                        TC_TransName,
                        TC_EndName,
                        TC_IN_STOCK,
                        TC_Trans_STOCK,
                        TC_OUT_STOCK,
                        TC_Plan_StartDateTime,
                        TC_Plan_ArriveDateTime,
                        TC_PLAN_CARTYPE,
                        TC_BillCustCode,
                        TC_BillCustName,
                        TC_RP_NO,
                        TC_RTCODE,
                        TC_RTNAME,
                        TC_REC_CODE,
                        TC_CHGUNIT,
                        TC_ShipperCode,
                        TC_ShipperName,
                        TC_ConsigneeCode,
                        TC_ConsigneeName,
                        TC_OPT_Info,
                        TC_PickAddrInfo,
                        TC_Pick_Person,
                        TC_Pick_Tel,
                        TC_DeliAddrInfo,
                        TC_Deli_Person,
                        TC_Deli_Tel,
                        TC_InvNo_List,
                        TC_TOTAL_SUMMARY,
                        TC_TOT_PCS,
                        TC_TOT_PLT,
                        TC_TOT_CTN,
                        TC_TOT_QTY,
                        TC_TOT_VOL,
                        TC_TOT_VOL_WT,
                        TC_TOT_WT,
                        TC_TOT_NT,
                        TC_TOT_CHG_WT,
                        TC_TOT_VALUE,
                        TC_CCY_CODE,
                        TC_RMK,
                        TC_STATUS,
                        TC_OPT_CODE,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
          rowV_TB_CustPlan_TruckInfo_AndDtlRow.ItemArray = columnValuesArray;
          this.Rows.Add(rowV_TB_CustPlan_TruckInfo_AndDtlRow);
          return rowV_TB_CustPlan_TruckInfo_AndDtlRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
          V_TB_CustPlan_TruckInfo_AndDtlDataTable cln = ((V_TB_CustPlan_TruckInfo_AndDtlDataTable)(base.Clone()));
          cln.InitVars();
          return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
          return new V_TB_CustPlan_TruckInfo_AndDtlDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
          this.columnSelected = base.Columns["Selected"];
          this.columnTC_WB_NO = base.Columns["TC_WB_NO"];
          this.columnTC_NO = base.Columns["TC_NO"];
          this.columnTC_Date = base.Columns["TC_Date"];
          this.columnTC_Long_Short = base.Columns["TC_Long_Short"];
          this.columnTC_OPT_TYPE = base.Columns["TC_OPT_TYPE"];
          this.columnTC_TRUCK_TYPE = base.Columns["TC_TRUCK_TYPE"];
          this.columnTC_TYPE = base.Columns["TC_TYPE"];
          this.columnTC_HIGH_TYPE = base.Columns["TC_HIGH_TYPE"];
          this.columnTC_Next_NO = base.Columns["TC_Next_NO"];
          this.columnTC_INOUT_CARGO_NO = base.Columns["TC_INOUT_CARGO_NO"];
          this.columnTC_RETURN_AddGood = base.Columns["TC_RETURN_AddGood"];
          this.columnTC_PickDeli_CarNoFlag = base.Columns["TC_PickDeli_CarNoFlag"];
          this.columnTC_OneTruckFlag = base.Columns["TC_OneTruckFlag"];
          this.columnTC_PickCont_Flag = base.Columns["TC_PickCont_Flag"];
          this.columnTC_PickContDesc = base.Columns["TC_PickContDesc"];
          this.columnTC_PC_NO = base.Columns["TC_PC_NO"];
          this.columnTC_PC_CAR_NO = base.Columns["TC_PC_CAR_NO"];
          this.columnTC_PC_CAR_TYPE = base.Columns["TC_PC_CAR_TYPE"];
          this.columnTC_ContNo = base.Columns["TC_ContNo"];
          this.columnTC_BeginName = base.Columns["TC_BeginName"];
          this.columnTC_TransName = base.Columns["TC_TransName"];
          this.columnTC_EndName = base.Columns["TC_EndName"];
          this.columnTC_IN_STOCK = base.Columns["TC_IN_STOCK"];
          this.columnTC_Trans_STOCK = base.Columns["TC_Trans_STOCK"];
          this.columnTC_OUT_STOCK = base.Columns["TC_OUT_STOCK"];
          this.columnTC_Plan_StartDateTime = base.Columns["TC_Plan_StartDateTime"];
          this.columnTC_Plan_ArriveDateTime = base.Columns["TC_Plan_ArriveDateTime"];
          this.columnTC_PLAN_CARTYPE = base.Columns["TC_PLAN_CARTYPE"];
          this.columnTC_BillCustCode = base.Columns["TC_BillCustCode"];
          this.columnTC_BillCustName = base.Columns["TC_BillCustName"];
          this.columnTC_RP_NO = base.Columns["TC_RP_NO"];
          this.columnTC_RTCODE = base.Columns["TC_RTCODE"];
          this.columnTC_RTNAME = base.Columns["TC_RTNAME"];
          this.columnTC_REC_CODE = base.Columns["TC_REC_CODE"];
          this.columnTC_CHGUNIT = base.Columns["TC_CHGUNIT"];
          this.columnTC_ShipperCode = base.Columns["TC_ShipperCode"];
          this.columnTC_ShipperName = base.Columns["TC_ShipperName"];
          this.columnTC_ConsigneeCode = base.Columns["TC_ConsigneeCode"];
          this.columnTC_ConsigneeName = base.Columns["TC_ConsigneeName"];
          this.columnTC_OPT_Info = base.Columns["TC_OPT_Info"];
          this.columnTC_PickAddrInfo = base.Columns["TC_PickAddrInfo"];
          this.columnTC_Pick_Person = base.Columns["TC_Pick_Person"];
          this.columnTC_Pick_Tel = base.Columns["TC_Pick_Tel"];
          this.columnTC_DeliAddrInfo = base.Columns["TC_DeliAddrInfo"];
          this.columnTC_Deli_Person = base.Columns["TC_Deli_Person"];
          this.columnTC_Deli_Tel = base.Columns["TC_Deli_Tel"];
          this.columnTC_InvNo_List = base.Columns["TC_InvNo_List"];
          this.columnTC_TOTAL_SUMMARY = base.Columns["TC_TOTAL_SUMMARY"];
          this.columnTC_TOT_PCS = base.Columns["TC_TOT_PCS"];
          this.columnTC_TOT_PLT = base.Columns["TC_TOT_PLT"];
          this.columnTC_TOT_CTN = base.Columns["TC_TOT_CTN"];
          this.columnTC_TOT_QTY = base.Columns["TC_TOT_QTY"];
          this.columnTC_TOT_VOL = base.Columns["TC_TOT_VOL"];
          this.columnTC_TOT_VOL_WT = base.Columns["TC_TOT_VOL_WT"];
          this.columnTC_TOT_WT = base.Columns["TC_TOT_WT"];
          this.columnTC_TOT_NT = base.Columns["TC_TOT_NT"];
          this.columnTC_TOT_CHG_WT = base.Columns["TC_TOT_CHG_WT"];
          this.columnTC_TOT_VALUE = base.Columns["TC_TOT_VALUE"];
          this.columnTC_CCY_CODE = base.Columns["TC_CCY_CODE"];
          this.columnTC_RMK = base.Columns["TC_RMK"];
          this.columnTC_STATUS = base.Columns["TC_STATUS"];
          this.columnTC_OPT_CODE = base.Columns["TC_OPT_CODE"];
          this.columnRecorder = base.Columns["Recorder"];
          this.columnRecordDate = base.Columns["RecordDate"];
          this.columnModifier = base.Columns["Modifier"];
          this.columnModifyDate = base.Columns["ModifyDate"];
        }
      }
    }
}

#pragma warning restore 1591
