namespace Services.MODEL.Truck {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_TransTruckDetRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_OptSelNull() {
                this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_BeginDateNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_BeginDateNull() {
                this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_EndDateNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_EndDateNull() {
                this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ShipperNameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ShipperNameNull() {
                this[this.tableTB_TransTruckDet.PC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ConsigneeNameNull() {
                this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BeginCity_NameNull() {
                this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DestCity_NameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DestCity_NameNull() {
                this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_InvoiceNumberNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_InvoiceNumberNull() {
                this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_GoodsNameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_GoodsNameNull() {
                this[this.tableTB_TransTruckDet.PC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_KRNONull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_KRNONull() {
                this[this.tableTB_TransTruckDet.PC_WB_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_STOCKNull() {
                this[this.tableTB_TransTruckDet.PC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_STOCKNull() {
                this[this.tableTB_TransTruckDet.PC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PCSNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PCSNull() {
                this[this.tableTB_TransTruckDet.PC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLTNull() {
                this[this.tableTB_TransTruckDet.PC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CTNNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CTNNull() {
                this[this.tableTB_TransTruckDet.PC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QTYNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QTYNull() {
                this[this.tableTB_TransTruckDet.PC_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QTY_UNITNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QTY_UNITNull() {
                this[this.tableTB_TransTruckDet.PC_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VOLNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VOLNull() {
                this[this.tableTB_TransTruckDet.PC_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VOL_WTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VOL_WTNull() {
                this[this.tableTB_TransTruckDet.PC_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WTNull() {
                this[this.tableTB_TransTruckDet.PC_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NTNull() {
                this[this.tableTB_TransTruckDet.PC_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CHG_WTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CHG_WTNull() {
                this[this.tableTB_TransTruckDet.PC_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ValueNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ValueNull() {
                this[this.tableTB_TransTruckDet.PC_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CCY_CodeNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CCY_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CCY_CodeNull() {
                this[this.tableTB_TransTruckDet.PC_CCY_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableTB_TransTruckDet.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CD_NONull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CD_NONull() {
                this[this.tableTB_TransTruckDet.PC_CD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BK_NONull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BK_NONull() {
                this[this.tableTB_TransTruckDet.PC_BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BK_StatusNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_BK_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BK_StatusNull() {
                this[this.tableTB_TransTruckDet.PC_BK_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Cust_RmkNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_Cust_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Cust_RmkNull() {
                this[this.tableTB_TransTruckDet.PC_Cust_RmkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_TB_CustPlan_TruckInfo_AndDtlRow : global::System.Data.DataRow {
            
            private V_TB_CustPlan_TruckInfo_AndDtlDataTable tableV_TB_CustPlan_TruckInfo_AndDtl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_CustPlan_TruckInfo_AndDtlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TB_CustPlan_TruckInfo_AndDtl = ((V_TB_CustPlan_TruckInfo_AndDtlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_NO {
                get {
                    return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_WB_NOColumn]));
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Long_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Long_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Long_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Long_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_OPT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TRUCK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TRUCK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TRUCK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TRUCK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_HIGH_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_HIGH_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_HIGH_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_HIGH_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Next_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Next_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_Next_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_Next_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_INOUT_CARGO_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_INOUT_CARGO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_INOUT_CARGO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_INOUT_CARGO_NOColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickDeli_CarNoFlag {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_CustPlan_TruckInfo_AndDtl”中列“TC_PickDeli_CarNoFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_PickDeli_CarNoFlagColumn] = value;
                }
            }
            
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
        }
    }
}
#pragma warning restore 1591
