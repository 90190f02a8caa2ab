namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_CustPlan_Lable")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_CTNNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SalesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableTB_CustBookingInfo.BK_SalesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INOUT_CARGO_NONull() {
                this[this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CANGDAN_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CANGDAN_NONull() {
                this[this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_SELNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_SELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_SELNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_OKFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_OKFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_DateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_DateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_DateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_NumNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_NumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_NumNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_NumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_NONull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_NAMENull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_CutDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_CutDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RmkNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RmkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RmkNull() {
                this[this.tableTB_CustBookingInfo.BK_RmkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_FLAGNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_WB_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_FLAGNull() {
                this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_STATUSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_STATUSNull() {
                this[this.tableTB_CustBookingInfo.BK_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OPT_COMPANYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OPT_COMPANYNull() {
                this[this.tableTB_CustBookingInfo.BK_OPT_COMPANYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignNameNull() {
                this[this.tableTB_CustBookingInfo.BK_SignNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignDescNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignDescNull() {
                this[this.tableTB_CustBookingInfo.BK_SignDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_SignDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignRMKNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignRMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignRMKNull() {
                this[this.tableTB_CustBookingInfo.BK_SignRMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SignStatusNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SignStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SignStatusNull() {
                this[this.tableTB_CustBookingInfo.BK_SignStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_CustBookingInfo.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_CustBookingInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_CustBookingInfo.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_CustBookingInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_SPECListNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_SPECListNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_SPECListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessType_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BusinessType_SColumn);
            }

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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustPlan_TruckDetailRowChangeEvent : global::System.EventArgs {
            
            private TB_CustPlan_TruckDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckDetailRowChangeEvent(TB_CustPlan_TruckDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustPlan_TruckDetailRow Row {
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
        ///Row event argument class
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckDeliForPltRowChangeEvent : global::System.EventArgs {
            
            private TB_TruckDeliForPltRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckDeliForPltRowChangeEvent(TB_TruckDeliForPltRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckDeliForPltRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckForPltRowChangeEvent : global::System.EventArgs {
            
            private TB_TruckForPltRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRowChangeEvent(TB_TruckForPltRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckForPltRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TransTruckDetRowChangeEvent : global::System.EventArgs {
            
            private TB_TransTruckDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRowChangeEvent(TB_TransTruckDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckDetRow Row {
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
        ///Row event argument class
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TransTruckInfoRowChangeEvent : global::System.EventArgs {
            
            private TB_TransTruckInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRowChangeEvent(TB_TransTruckInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransTruckInfoRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CustPlan_TruckDetail_RPTRowChangeEvent : global::System.EventArgs {
            
            private V_CustPlan_TruckDetail_RPTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CustPlan_TruckDetail_RPTRowChangeEvent(V_CustPlan_TruckDetail_RPTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CustPlan_TruckDetail_RPTRow Row {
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
        ///Row event argument class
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
        ///Row event argument class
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
        
        public delegate void TB_CustBookingInfoRowChangeEventHandler(object sender, TB_CustBookingInfoRowChangeEvent e);
        
        public delegate void TB_CustPlan_TruckDetailRowChangeEventHandler(object sender, TB_CustPlan_TruckDetailRowChangeEvent e);
        
        public delegate void TB_CustPlan_TruckInfoRowChangeEventHandler(object sender, TB_CustPlan_TruckInfoRowChangeEvent e);
        
        public delegate void TB_LabelListRowChangeEventHandler(object sender, TB_LabelListRowChangeEvent e);
        
        public delegate void TB_TransTruckDetRowChangeEventHandler(object sender, TB_TransTruckDetRowChangeEvent e);
        
        public delegate void TB_TransTruckInfoRowChangeEventHandler(object sender, TB_TransTruckInfoRowChangeEvent e);
        
        public delegate void TB_TruckDeliForPltRowChangeEventHandler(object sender, TB_TruckDeliForPltRowChangeEvent e);
        
        public delegate void TB_TruckForPltRowChangeEventHandler(object sender, TB_TruckForPltRowChangeEvent e);
        
        public delegate void V_CustPlan_TruckDetail_RPTRowChangeEventHandler(object sender, V_CustPlan_TruckDetail_RPTRowChangeEvent e);
        
        public delegate void V_SalesPriceLineRowChangeEventHandler(object sender, V_SalesPriceLineRowChangeEvent e);
    }
}
