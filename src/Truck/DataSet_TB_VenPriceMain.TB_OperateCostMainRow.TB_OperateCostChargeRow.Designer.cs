namespace Services.MODEL.Truck {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {
        /// <summary>
        ///表示 TB_OperateCostMain 的强类型 DataRow。
        ///</summary>
        public partial class TB_OperateCostMainRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_AmtForRMBNull() {
                this[this.tableTB_OperateCostMain.Total_AmtForRMBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableTB_OperateCostMain.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableTB_OperateCostMain.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_CodeNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_CodeNull() {
                this[this.tableTB_OperateCostMain.Opt_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_OperateCostMain.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_OperateCostMain.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_OperateCostMain.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_OperateCostMain.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_OperateCostMain.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_OperateCostMain.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_OperateCostMain.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_OperateCostMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_STATUSNull() {
                return this.IsNull(this.tableTB_OperateCostMain.AP_SIGN_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_STATUSNull() {
                this[this.tableTB_OperateCostMain.AP_SIGN_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_NAMENull() {
                return this.IsNull(this.tableTB_OperateCostMain.AP_SIGN_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_NAMENull() {
                this[this.tableTB_OperateCostMain.AP_SIGN_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_SIGN_DATENull() {
                return this.IsNull(this.tableTB_OperateCostMain.AP_SIGN_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_SIGN_DATENull() {
                this[this.tableTB_OperateCostMain.AP_SIGN_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_PERIODNull() {
                return this.IsNull(this.tableTB_OperateCostMain.AP_PERIODColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_PERIODNull() {
                this[this.tableTB_OperateCostMain.AP_PERIODColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_STATUSNull() {
                return this.IsNull(this.tableTB_OperateCostMain.AP_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_STATUSNull() {
                this[this.tableTB_OperateCostMain.AP_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_NONull() {
                return this.IsNull(this.tableTB_OperateCostMain.AP_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_NONull() {
                this[this.tableTB_OperateCostMain.AP_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_TypeNull() {
                return this.IsNull(this.tableTB_OperateCostMain.Opt_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_TypeNull() {
                this[this.tableTB_OperateCostMain.Opt_TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 TB_OperateCostCharge 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_OperateCostChargeRow : global::System.Data.DataRow {
            private TB_OperateCostChargeDataTable tableTB_OperateCostCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_OperateCostChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_OperateCostCharge = ((TB_OperateCostChargeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableTB_OperateCostCharge.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    return ((string)(this[this.tableTB_OperateCostCharge.BillCodeColumn]));
                }
                set {
                    this[this.tableTB_OperateCostCharge.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostItemCode {
                get {
                    return ((string)(this[this.tableTB_OperateCostCharge.CostItemCodeColumn]));
                }
                set {
                    this[this.tableTB_OperateCostCharge.CostItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostItmName {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.CostItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“CostItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.CostItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Addr_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.Opt_Addr_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Opt_Addr_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Opt_Addr_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_AdminCityCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.Opt_AdminCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Opt_AdminCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Opt_AdminCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_AdminCityName {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.Opt_AdminCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Opt_AdminCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Opt_AdminCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostType {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.CostTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“CostType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.CostTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostTypeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.CostTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“CostTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.CostTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_OperateCostCharge.Cost_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Cost_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Cost_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cost_Unit {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.Cost_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Cost_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Cost_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockDate {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.InStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockDate {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.OutStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Doc_No {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.Doc_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Doc_No”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Doc_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_OperateCostCharge.Cost_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Cost_Amt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Cost_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedReceive {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.NeedReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“NeedReceive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.NeedReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_OperateCostCharge.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Checker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.CheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_OperateCostCharge.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.IsCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceRemark {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.BalanceRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“BalanceRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.BalanceRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.BillNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cost_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_OperateCostCharge.Cost_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Cost_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Cost_CcyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Opt_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_OperateCostCharge.Opt_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_OperateCostCharge”中列“Opt_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_OperateCostCharge.Opt_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_OperateCostCharge.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostItmNameNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.CostItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostItmNameNull() {
                this[this.tableTB_OperateCostCharge.CostItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_Addr_NameNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Opt_Addr_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_Addr_NameNull() {
                this[this.tableTB_OperateCostCharge.Opt_Addr_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_AdminCityCodeNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Opt_AdminCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_AdminCityCodeNull() {
                this[this.tableTB_OperateCostCharge.Opt_AdminCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_AdminCityNameNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Opt_AdminCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_AdminCityNameNull() {
                this[this.tableTB_OperateCostCharge.Opt_AdminCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostTypeNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.CostTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostTypeNull() {
                this[this.tableTB_OperateCostCharge.CostTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostTypeNameNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.CostTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostTypeNameNull() {
                this[this.tableTB_OperateCostCharge.CostTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_CountNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Cost_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_CountNull() {
                this[this.tableTB_OperateCostCharge.Cost_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_UnitNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Cost_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_UnitNull() {
                this[this.tableTB_OperateCostCharge.Cost_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockDateNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.InStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockDateNull() {
                this[this.tableTB_OperateCostCharge.InStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockDateNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.OutStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull() {
                this[this.tableTB_OperateCostCharge.OutStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoc_NoNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Doc_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoc_NoNull() {
                this[this.tableTB_OperateCostCharge.Doc_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_AmtNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Cost_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_AmtNull() {
                this[this.tableTB_OperateCostCharge.Cost_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedReceiveNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.NeedReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedReceiveNull() {
                this[this.tableTB_OperateCostCharge.NeedReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableTB_OperateCostCharge.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableTB_OperateCostCharge.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull() {
                this[this.tableTB_OperateCostCharge.RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableTB_OperateCostCharge.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableTB_OperateCostCharge.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableTB_OperateCostCharge.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableTB_OperateCostCharge.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckerNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.CheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckerNull() {
                this[this.tableTB_OperateCostCharge.CheckerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableTB_OperateCostCharge.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.IsCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckNull() {
                this[this.tableTB_OperateCostCharge.IsCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceRemarkNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.BalanceRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceRemarkNull() {
                this[this.tableTB_OperateCostCharge.BalanceRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull() {
                return this.IsNull(this.tableTB_OperateCostCharge.BillNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull() {
                this[this.tableTB_OperateCostCharge.BillNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_CcyCodeNull() {
                return this.IsNull(this.tableTB_OperateCostCharge.Cost_CcyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_CcyCodeNull() {
                this[this.tableTB_OperateCostCharge.Cost_CcyCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
