namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    public partial class DataSetTB_TransTruckInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示 TB_CustPlan_TruckInfo 的强类型行的类。
        ///</summary>
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CHGUNITNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CHGUNITNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_CHGUNITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperCodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperCodeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ShipperCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ShipperNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeCodeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeCodeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_InfoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_InfoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OPT_InfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PickAddrInfoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_PersonNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_PersonNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Pick_PersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Pick_TelNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Pick_TelNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Pick_TelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DeliAddrInfoNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_PersonNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_PersonNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Deli_PersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_Deli_TelNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_Deli_TelNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_Deli_TelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_InvNo_ListNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_InvNo_ListNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_InvNo_ListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOTAL_SUMMARYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOTAL_SUMMARYNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOTAL_SUMMARYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PCSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PCSNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_PLTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_PLTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_PLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CTNNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CTNNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_QTYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_QTYNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOLNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOLNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VOL_WTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VOL_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_WTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_NTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_NTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_NTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CHG_WTNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_CHG_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VALUENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VALUENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_TOT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_CCY_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RMKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_RMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RMKNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_STATUSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_STATUSNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_CODENull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_OPT_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_CustPlan_TruckInfo.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_CustPlan_TruckInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_CustPlan_TruckInfo.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_CustPlan_TruckInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DeliTypeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_DeliTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DeliTypeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_DeliTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceModeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.BlanceModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceModeNull() {
                this[this.tableTB_CustPlan_TruckInfo.BlanceModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BussinTypeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BussinTypeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 TB_CustBookingInfo 的强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_CustBookingInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BK_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OrdNo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OrdNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OrdNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OrdNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHG_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHG_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHG_WB_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHG_WB_NO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OptSel_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustCode_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PAYMENT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PAYMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ACCT_COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ACCT_COMPANY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_NO_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_NO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTCODE_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTCODE_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTNAME_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTCODE_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTCODE_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTNAME_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGUNIT_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_CHGQTY_F {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGQTY_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGUNIT_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
