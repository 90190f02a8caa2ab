namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow for V_TB_CustPlan_TruckInfo_AndDtl.
        ///</summary>
        public partial class V_TB_CustPlan_TruckInfo_AndDtlRow : global::System.Data.DataRow {
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGood.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_RETURN_AddGood {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RETURN_AddGood”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RETURN_AddGoodColumn] = value;
                }
            }
			
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlag.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PickDeli_CarNoFlag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PickDeli_CarNoFlag”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlag.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_OneTruckFlag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OneTruckFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OneTruckFlagColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_Flag.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PickCont_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PickCont_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickCont_FlagColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDesc.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PickContDesc {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PickContDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickContDescColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NO.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PC_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_NOColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NO.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_NOColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPE.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PC_CAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PC_CAR_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PC_CAR_TYPEColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_ContNo.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_ContNo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ContNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ContNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ContNoColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_BeginName.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_BeginName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BeginNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_BeginName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BeginNameColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TransName.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_TransName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TransNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TransName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TransNameColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_EndName.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_EndName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_EndNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_EndName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_EndNameColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCK.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_IN_STOCKColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCK.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_Trans_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Trans_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Trans_STOCKColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCK.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OUT_STOCKColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTime.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime TC_Plan_StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Plan_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_StartDateTimeColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTime.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime TC_Plan_ArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Plan_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Plan_ArriveDateTimeColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPE.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PLAN_CARTYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PLAN_CARTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PLAN_CARTYPEColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCode.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustCodeColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustName.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_BillCustNameColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NO.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RP_NOColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODE.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_RTCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTCODEColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAME.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RTNAMEColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODE.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_REC_CODE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_REC_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_REC_CODEColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNIT.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CHGUNITColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCode.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperCodeColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperName.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ShipperNameColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCode.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeCodeColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeName.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_ConsigneeNameColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_Info.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_OPT_Info {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OPT_Info”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_InfoColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfo.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickAddrInfoColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_Person.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_Pick_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Pick_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_PersonColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_Tel.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_Pick_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Pick_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Pick_TelColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfo.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DeliAddrInfoColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_Person.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_Deli_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Deli_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_PersonColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_Tel.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_Deli_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Deli_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Deli_TelColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_List.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_InvNo_ListColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARY.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOTAL_SUMMARYColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCS.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TC_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PCSColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLT.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_PLTColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTN.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CTNColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTY.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_QTYColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOLColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WT.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VOL_WTColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WT.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NT.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WT.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn] = value;
                }
            }
            
			/// <summary>
			///Represents strongly typed property value for database column V_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUE.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
