namespace Services.MODEL.Truck {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_TruckForPltRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckForPltRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tableTB_TruckForPlt =
                    ((TB_TruckForPltDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_TruckForPlt.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TruckForPlt.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TruckForPlt.PC_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_TruckForPlt.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_CARGO_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_WB_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OUTSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_OUTSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_INSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PACKFLAG {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_PACKFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_PACKFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_PACKFLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_New_CARGO_ID {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_New_CARGO_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ACTION {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckForPlt.BK_ACTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckForPlt”中列“BK_ACTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_ACTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_TruckForPlt.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_TruckForPlt.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_WB_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_NONull() {
                this[this.tableTB_TruckForPlt.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OUTSTOCK_CODENull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OUTSTOCK_CODENull() {
                this[this.tableTB_TruckForPlt.BK_OUTSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_TruckForPlt.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PACKFLAGNull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_PACKFLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PACKFLAGNull() {
                this[this.tableTB_TruckForPlt.BK_PACKFLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_New_CARGO_IDNull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_New_CARGO_IDNull() {
                this[this.tableTB_TruckForPlt.BK_New_CARGO_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ACTIONNull() {
                return this.IsNull(this.tableTB_TruckForPlt.BK_ACTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ACTIONNull() {
                this[this.tableTB_TruckForPlt.BK_ACTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
            "System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {
            private TB_CustPlan_TruckInfoDataTable tableTB_CustPlan_TruckInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustPlan_TruckInfoRow(global::System.Data.DataRowBuilder rb) :
                base(rb) {
                this.tableTB_CustPlan_TruckInfo =
                    ((TB_CustPlan_TruckInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_CustPlan_TruckInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.TC_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Long_Short {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Long_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OPT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TRUCK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TRUCK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_HIGH_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_HIGH_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Next_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Next_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_INOUT_CARGO_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_INOUT_CARGO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RETURN_AddGood {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RETURN_AddGood”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickDeli_CarNoFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickDeli_CarNoFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OneTruckFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OneTruckFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickCont_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickCont_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickContDesc {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickContDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PC_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PC_CAR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PC_CAR_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ContNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ContNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BeginName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BeginName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TransName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TransName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_EndName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_EndName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Trans_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Trans_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Plan_StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Plan_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Plan_ArriveDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Plan_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PLAN_CARTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PLAN_CARTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RTCODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RTNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RTNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_REC_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_REC_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CHGUNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_CHGUNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_Info {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OPT_Info”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn] = value;
                }
            }
        }
    }
}
