namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            ///将列“BK_SignStatus”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignStatusNull() {
                this[this.tableTB_CustBookingInfo.BK_SignStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“Recorder”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecorderColumn);
            }
            
            /// <summary>
            ///将列“Recorder”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_CustBookingInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“RecordDate”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecordDateColumn);
            }
            
            /// <summary>
            ///将列“RecordDate”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_CustBookingInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“Modifier”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifierColumn);
            }
            
            /// <summary>
            ///将列“Modifier”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_CustBookingInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“ModifyDate”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifyDateColumn);
            }
            
            /// <summary>
            ///将列“ModifyDate”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_CustBookingInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_RPT_SPECList”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_SPECListNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn);
            }
            
            /// <summary>
            ///将列“BK_RPT_SPECList”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_SPECListNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_BusinessType_S”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessType_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BusinessType_SColumn);
            }
            
            /// <summary>
            ///将列“BK_BusinessType_S”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessType_SNull() {
                this[this.tableTB_CustBookingInfo.BK_BusinessType_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CancelStateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CancelStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CancelStateNull() {
                this[this.tableTB_CustBookingInfo.BK_CancelStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_STATUS_RMKNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_STATUS_RMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_STATUS_RMKNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_STATUS_RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_EditOptTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_EditOptTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_EditOptTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_EditOptTimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LabelList_ForSelectRow : global::System.Data.DataRow {
            
            private TB_LabelList_ForSelectDataTable tableTB_LabelList_ForSelect;
            /// <summary>
            ///TB_LabelList_ForSelectRow 构造函数
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelList_ForSelectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LabelList_ForSelect = ((TB_LabelList_ForSelectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_LabelList_ForSelect.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_CARGO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList_ForSelect.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LINENO {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList_ForSelect.BK_LINENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_LINENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_LINENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OLD_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList_ForSelect.BK_OLD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_OLD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_OLD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_OLD_LINE {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList_ForSelect.BK_OLD_LINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_OLD_LINE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_OLD_LINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList_ForSelect.BK_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList_ForSelect.BK_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList_ForSelect.BK_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList_ForSelect.BK_VolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_Vol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_VolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList_ForSelect.BK_Vol_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_Vol_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_Vol_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList_ForSelect.BK_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList_ForSelect.BK_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Label_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList_ForSelect.BK_Label_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList_ForSelect”中列“BK_Label_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList_ForSelect.BK_Label_StatusColumn] = value;
                }
            }

            /// <summary>
            ///指示列“BK_WB_NO”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_WB_NOColumn);
            }
            
            /// <summary>
            ///将列“BK_WB_NO”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_NONull() {
                this[this.tableTB_LabelList_ForSelect.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_LINENO”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_LINENONull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_LINENOColumn);
            }
            
            /// <summary>
            ///将列“BK_LINENO”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_LINENONull() {
                this[this.tableTB_LabelList_ForSelect.BK_LINENOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_OLD_NO”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OLD_NONull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_OLD_NOColumn);
            }
            
            /// <summary>
            ///将列“BK_OLD_NO”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OLD_NONull() {
                this[this.tableTB_LabelList_ForSelect.BK_OLD_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_OLD_LINE”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OLD_LINENull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_OLD_LINEColumn);
            }
            
            /// <summary>
            ///将列“BK_OLD_LINE”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OLD_LINENull() {
                this[this.tableTB_LabelList_ForSelect.BK_OLD_LINEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_PCS”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PCSNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_PCSColumn);
            }
            
            /// <summary>
            ///将列“BK_PCS”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PCSNull() {
                this[this.tableTB_LabelList_ForSelect.BK_PCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_PLT”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLTNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_PLTColumn);
            }

            /// <summary>
            ///将列“BK_PLT”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLTNull() {
                this[this.tableTB_LabelList_ForSelect.BK_PLTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_CTN”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CTNNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_CTNColumn);
            }
            
            /// <summary>
            ///将列“BK_CTN”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CTNNull() {
                this[this.tableTB_LabelList_ForSelect.BK_CTNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_Vol”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_VolNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_VolColumn);
            }
            
            /// <summary>
            ///将列“BK_Vol”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_VolNull() {
                this[this.tableTB_LabelList_ForSelect.BK_VolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_Vol_WT”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Vol_WTNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_Vol_WTColumn);
            }
            
            /// <summary>
            ///将列“BK_Vol_WT”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Vol_WTNull() {
                this[this.tableTB_LabelList_ForSelect.BK_Vol_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_WT”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WTNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_WTColumn);
            }
            
            /// <summary>
            ///将列“BK_WT”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WTNull() {
                this[this.tableTB_LabelList_ForSelect.BK_WTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_QTY”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_QTYNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_QTYColumn);
            }
            
            /// <summary>
            ///将列“BK_QTY”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_QTYNull() {
                this[this.tableTB_LabelList_ForSelect.BK_QTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示列“BK_Label_Status”中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Label_StatusNull() {
                return this.IsNull(this.tableTB_LabelList_ForSelect.BK_Label_StatusColumn);
            }
            
            /// <summary>
            ///将列“BK_Label_Status”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Label_StatusNull() {
                this[this.tableTB_LabelList_ForSelect.BK_Label_StatusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///TB_CustBookingPackingRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingPackingRowChangeEvent : global::System.EventArgs {
            
            private TB_CustBookingPackingRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRowChangeEvent(TB_CustBookingPackingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///TB_LabelListRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LabelListRowChangeEvent : global::System.EventArgs {
            
            private TB_LabelListRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelListRowChangeEvent(TB_LabelListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///V_WbGoodsTrackRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WbGoodsTrackRowChangeEvent : global::System.EventArgs {
            
            private V_WbGoodsTrackRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WbGoodsTrackRowChangeEvent(V_WbGoodsTrackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WbGoodsTrackRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///TB_CustPlan_TruckInfoRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustPlan_TruckInfoRowChangeEvent : global::System.EventArgs {
            
            private TB_CustPlan_TruckInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoRowChangeEvent(TB_CustPlan_TruckInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///V_SalesPriceLineRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_SalesPriceLineRowChangeEvent : global::System.EventArgs {
            
            private V_SalesPriceLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SalesPriceLineRowChangeEvent(V_SalesPriceLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SalesPriceLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///TB_CustBookingDetailRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingDetailRowChangeEvent : global::System.EventArgs {
            
            private TB_CustBookingDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRowChangeEvent(TB_CustBookingDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///TB_CustBookingInfoRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingInfoRowChangeEvent : global::System.EventArgs {
            
            private TB_CustBookingInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRowChangeEvent(TB_CustBookingInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///TB_LabelList_ForSelectRowChangeEvent 行更改事件
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LabelList_ForSelectRowChangeEvent : global::System.EventArgs {
            
            private TB_LabelList_ForSelectRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelList_ForSelectRowChangeEvent(TB_LabelList_ForSelectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LabelList_ForSelectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示TB_CustBookingDetail的强类型窗体的行的方法。
        ///</summary>
        public delegate void TB_CustBookingDetailRowChangeEventHandler(object sender, TB_CustBookingDetailRowChangeEvent e);
        
        /// <summary>
        ///表示TB_CustBookingInfo的强类型窗体的行的方法。
        ///</summary>
        public delegate void TB_CustBookingInfoRowChangeEventHandler(object sender, TB_CustBookingInfoRowChangeEvent e);
        
        /// <summary>
        ///表示TB_CustBookingPacking的强类型窗体的行的方法。
        ///</summary>
        public delegate void TB_CustBookingPackingRowChangeEventHandler(object sender, TB_CustBookingPackingRowChangeEvent e);
        
        /// <summary>
        ///表示TB_CustPlan_TruckInfo的强类型窗体的行的方法。
        ///</summary>
        public delegate void TB_CustPlan_TruckInfoRowChangeEventHandler(object sender, TB_CustPlan_TruckInfoRowChangeEvent e);
        
        /// <summary>
        ///表示TB_LabelList的强类型窗体的行的方法。
        ///</summary>
        public delegate void TB_LabelListRowChangeEventHandler(object sender, TB_LabelListRowChangeEvent e);
        
        /// <summary>
        ///表示TB_LabelList_ForSelect的强类型窗体的行的方法。
        ///</summary>
        public delegate void TB_LabelList_ForSelectRowChangeEventHandler(object sender, TB_LabelList_ForSelectRowChangeEvent e);
        
        /// <summary>
        ///表示V_SalesPriceLine的强类型窗体的行的方法。
        ///</summary>
        public delegate void V_SalesPriceLineRowChangeEventHandler(object sender, V_SalesPriceLineRowChangeEvent e);
        
        /// <summary>
        ///表示V_WbGoodsTrack的强类型窗体的行的方法。
        ///</summary>
        public delegate void V_WbGoodsTrackRowChangeEventHandler(object sender, V_WbGoodsTrackRowChangeEvent e);
    }
}
