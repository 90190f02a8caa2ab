#pragma warning disable 1591

namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo: global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_CustPlan_TruckInfo_AndDtlRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DateNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DateNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Long_ShortNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Long_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Long_ShortNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Long_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TRUCK_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TRUCK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TRUCK_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_HIGH_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_HIGH_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_HIGH_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Next_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Next_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Next_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Next_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_INOUT_CARGO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_INOUT_CARGO_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RETURN_AddGoodNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RETURN_AddGoodNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGoodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickDeli_CarNoFlagNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickDeli_CarNoFlagNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OneTruckFlagNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OneTruckFlagNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickCont_FlagNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickCont_FlagNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickContDescNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickContDescNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_CAR_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_CAR_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_CAR_TYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_CAR_TYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ContNoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ContNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ContNoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ContNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BeginNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BeginNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TransNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TransNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_EndNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_EndNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_EndNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_EndNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Trans_STOCKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Trans_STOCKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_StartDateTimeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_ArriveDateTimeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLAN_CARTYPENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLAN_CARTYPENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustCodeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustCodeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RP_NONull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RP_NONull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTCODENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTCODENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTNAMENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTNAMENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_REC_CODENull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_REC_CODENull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHGUNITNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperCodeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperCodeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeCodeNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeCodeNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_InfoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_InfoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickAddrInfoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickAddrInfoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_PersonNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_PersonNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_TelNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_TelNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DeliAddrInfoNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DeliAddrInfoNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_PersonNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_PersonNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_TelNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_TelNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvNo_ListNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvNo_ListNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOTAL_SUMMARYNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOTAL_SUMMARYNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PCSNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PCSNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PLTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PLTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CTNNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CTNNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_QTYNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_QTYNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOLNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOLNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOL_WTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOL_WTNull() {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_WTNull() {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn);
            }
        }
    }
}

#pragma warning restore 1591
