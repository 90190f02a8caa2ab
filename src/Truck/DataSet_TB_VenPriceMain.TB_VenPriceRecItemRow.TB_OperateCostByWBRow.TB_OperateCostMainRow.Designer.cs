namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_VenPriceRecItemRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_VenPriceRecItem.RP_Rec_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Rec_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_Rec_CcyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_VenPriceRecItem.RP_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Value1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_VenPriceRecItem.RP_Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Value1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_Value1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Value2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_VenPriceRecItem.RP_Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Value2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_Value2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Value3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_VenPriceRecItem.RP_Value3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Value3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_Value3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableTB_VenPriceRecItem.RP_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RP_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RP_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_VenPriceRecItem.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_VenPriceRecItem.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_VenPriceRecItem.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_VenPriceRecItem.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_VenPriceRecItem”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_VenPriceRecItem.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_VenPriceRecItem.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_NameNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_Rec_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_NameNull() {
                this[this.tableTB_VenPriceRecItem.RP_Rec_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_TypeNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_Rec_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_TypeNull() {
                this[this.tableTB_VenPriceRecItem.RP_Rec_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_CcyCodeNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_Rec_CcyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_CcyCodeNull() {
                this[this.tableTB_VenPriceRecItem.RP_Rec_CcyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ValueNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ValueNull() {
                this[this.tableTB_VenPriceRecItem.RP_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Value1Null() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_Value1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Value1Null() {
                this[this.tableTB_VenPriceRecItem.RP_Value1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Value2Null() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_Value2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Value2Null() {
                this[this.tableTB_VenPriceRecItem.RP_Value2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Value3Null() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_Value3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Value3Null() {
                this[this.tableTB_VenPriceRecItem.RP_Value3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RmkNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RP_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RmkNull() {
                this[this.tableTB_VenPriceRecItem.RP_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_VenPriceRecItem.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_VenPriceRecItem.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_VenPriceRecItem.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_VenPriceRecItem.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_VenPriceRecItem.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_OperateCostByWBRow : global::System.Data.DataRow {
            
            private TB_OperateCostByWBDataTable tableTB_OperateCostByWB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal TB_OperateCostByWBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_OperateCostByWB = ((TB_OperateCostByWBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    return ((string)(this[this.tableTB_OperateCostByWB.BillCodeColumn]));
                }
                set {
                    this[this.tableTB_OperateCostByWB.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WB_No {
                get {
                    return ((string)(this[this.tableTB_OperateCostByWB.WB_NoColumn]));
                }
                set {
                    this[this.tableTB_OperateCostByWB.WB_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_OperateCostByWB.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_OperateCostByWB.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost_AvgAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_OperateCostByWB.Cost_AvgAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostByWB”中列“Cost_AvgAmt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostByWB.Cost_AvgAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_AvgAmtNull() {
                return this.IsNull(this.tableTB_OperateCostByWB.Cost_AvgAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_AvgAmtNull() {
                this[this.tableTB_OperateCostByWB.Cost_AvgAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_OperateCostMainRow : global::System.Data.DataRow {
            
            private TB_OperateCostMainDataTable tableTB_OperateCostMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal TB_OperateCostMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_OperateCostMain = ((TB_OperateCostMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_OperateCostMain.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    return ((string)(this[this.tableTB_OperateCostMain.BillCodeColumn]));
                }
                set {
                    this[this.tableTB_OperateCostMain.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.PC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“PC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Addr_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_Addr_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_Addr_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_Addr_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_AdminCityCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_AdminCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_AdminCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_AdminCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_AdminCityName {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_AdminCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_AdminCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_AdminCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Date {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Cost_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_Cost_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_Cost_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_Cost_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Chg_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_Chg_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_Chg_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_Chg_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_OperateCostMain.Total_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Total_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Total_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amt_Ccy {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Amt_CcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Amt_Ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Amt_CcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ccy_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_OperateCostMain.Ccy_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Ccy_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Ccy_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_AmtForRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_OperateCostMain.Total_AmtForRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Total_AmtForRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Total_AmtForRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_OperateCostMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_OperateCostMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_SIGN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.AP_SIGN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“AP_SIGN_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.AP_SIGN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.AP_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“AP_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.AP_SIGN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AP_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_OperateCostMain.AP_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“AP_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.AP_SIGN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.AP_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“AP_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.AP_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.AP_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“AP_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.AP_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.AP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“AP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.AP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostMain.Opt_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostMain”中列“Opt_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostMain.Opt_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_OperateCostMain.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_OperateCostMain.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NONull() {
                return this.IsNull(this.tableTB_OperateCostMain.PC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NONull() {
                this[this.tableTB_OperateCostMain.PC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_Addr_NameNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_Addr_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_Addr_NameNull() {
                this[this.tableTB_OperateCostMain.Opt_Addr_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_AdminCityCodeNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_AdminCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_AdminCityCodeNull() {
                this[this.tableTB_OperateCostMain.Opt_AdminCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_AdminCityNameNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_AdminCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_AdminCityNameNull() {
                this[this.tableTB_OperateCostMain.Opt_AdminCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_DateNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_DateNull() {
                this[this.tableTB_OperateCostMain.Opt_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_Cost_TypeNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_Cost_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_Cost_TypeNull() {
                this[this.tableTB_OperateCostMain.Opt_Cost_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_Chg_TypeNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_Chg_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_Chg_TypeNull() {
                this[this.tableTB_OperateCostMain.Opt_Chg_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_AmtNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Total_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_AmtNull() {
                this[this.tableTB_OperateCostMain.Total_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt_CcyNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Amt_CcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt_CcyNull() {
                this[this.tableTB_OperateCostMain.Amt_CcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCcy_RateNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Ccy_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCcy_RateNull() {
                this[this.tableTB_OperateCostMain.Ccy_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_AmtForRMBNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Total_AmtForRMBColumn);
            }
        }
    }
}
#pragma warning restore 1591
