namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///表示类型化 DataSet 的类。
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Pick_Person {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Pick_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Pick_Tel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Pick_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Deli_Person {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Deli_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Deli_Tel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Deli_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TOTAL_SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOTAL_SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_TOT_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_TOT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TOT_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_CCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_CCY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OPT_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_DeliType {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckInfo.TC_DeliTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_DeliType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_DeliTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.BlanceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.BlanceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_CustPlan_TruckInfo.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DateNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Long_ShortNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Long_ShortNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TRUCK_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TRUCK_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_HIGH_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_HIGH_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Next_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Next_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_INOUT_CARGO_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RETURN_AddGoodNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RETURN_AddGoodNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickDeli_CarNoFlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickDeli_CarNoFlagNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickDeli_CarNoFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OneTruckFlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OneTruckFlagNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OneTruckFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickCont_FlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickCont_FlagNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickCont_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickContDescNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickContDescNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickContDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_CAR_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_CAR_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PC_CAR_TYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PC_CAR_TYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PC_CAR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ContNoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ContNoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ContNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BeginNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TransNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TransNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_EndNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_EndNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_EndNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Trans_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Trans_STOCKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Trans_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_StartDateTimeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_StartDateTimeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Plan_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Plan_ArriveDateTimeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Plan_ArriveDateTimeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Plan_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLAN_CARTYPENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLAN_CARTYPENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PLAN_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustCodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustCodeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BillCustNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BillCustNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RP_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RP_NONull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTCODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTCODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RTNAMENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RTNAMENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_REC_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_REC_CODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_REC_CODEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
