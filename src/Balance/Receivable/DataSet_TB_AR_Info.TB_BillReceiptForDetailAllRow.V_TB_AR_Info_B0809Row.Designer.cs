namespace Services.MODEL.Balance.Receivable {
    /// <summary>
    ///代表类型化的数据集。
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        public partial class TB_BillReceiptForDetailAllRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RT_Code {
                get {
                    return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_RT_CodeColumn]));
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_RT_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rec_Code {
                get {
                    return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_Rec_CodeColumn]));
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Rec_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RT_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_RT_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_RT_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_RT_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PC_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_PC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_PC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_PC_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_BusinessTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_BusinessType_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_BusinessType_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_BusinessType_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rec_Type {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_Rec_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Rec_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Rec_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Type_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rec_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_Rec_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Rec_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Rec_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rec_Unit {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_Rec_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Rec_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Rec_UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_CcyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Cal_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_BillReceiptForDetailAll.BK_Cal_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Cal_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Cal_RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Chg_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_BillReceiptForDetailAll.BK_Chg_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Chg_Qty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Chg_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Price {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_BillReceiptForDetailAll.BK_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_BillReceiptForDetailAll.BK_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_RMKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Cal_Date {
                get {
                    try {
                        return ((string)(this[this.tableTB_BillReceiptForDetailAll.BK_Cal_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_Cal_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_Cal_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_TaxRate {
                get {
                    try {
                        return ((int)(this[this.tableTB_BillReceiptForDetailAll.BK_TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_BillReceiptForDetailAll”中列“BK_TaxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_BillReceiptForDetailAll.BK_TaxRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RT_NameNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_RT_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RT_NameNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_RT_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PC_NONull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_PC_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PC_NONull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_PC_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_BusinessTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessType_SNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_BusinessType_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessType_SNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_BusinessType_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Rec_TypeNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Rec_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Rec_TypeNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Rec_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Type_NameNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Type_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Type_NameNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Type_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Rec_NameNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Rec_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Rec_NameNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Rec_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Rec_UnitNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Rec_UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Rec_UnitNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Rec_UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CcyCodeNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_CcyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CcyCodeNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_CcyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Cal_RateNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Cal_RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Cal_RateNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Cal_RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Chg_QtyNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Chg_QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Chg_QtyNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Chg_QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PriceNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PriceNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_AMTNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_AMTNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RMKNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_RMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RMKNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Cal_DateNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_Cal_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Cal_DateNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_Cal_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TaxRateNull() {
                return this.IsNull(this.tableTB_BillReceiptForDetailAll.BK_TaxRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TaxRateNull() {
                this[this.tableTB_BillReceiptForDetailAll.BK_TaxRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_TB_AR_Info_B0809Row : global::System.Data.DataRow {
            private V_TB_AR_Info_B0809DataTable tableV_TB_AR_Info_B0809;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TB_AR_Info_B0809Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TB_AR_Info_B0809 = ((V_TB_AR_Info_B0809DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_TB_AR_Info_B0809.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AR_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.AR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“AR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.AR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SettUserName {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_SettUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_SettUserName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_SettUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DATE {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pick_Date {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.Pick_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Pick_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.Pick_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sea_Date {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.Sea_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Sea_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.Sea_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Deli_Date {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.Deli_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Deli_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.Deli_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_IN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_IN_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_IN_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_OUT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_OUT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_OUT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_BusinessType_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_BusinessType_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_BusinessType_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_CHG_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_F {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_RTNAME_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RTNAME_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RTNAME_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_F {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_CHGUNIT_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_Time_F {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_RP_Time_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RP_Time_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RP_Time_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHG_WB_NO_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_CHG_WB_NO_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_RTNAME_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RTNAME_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RTNAME_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_OptSel_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_RP_OptSel_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RP_OptSel_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RP_OptSel_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_CHGUNIT_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_Time_S {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.BK_RP_Time_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“BK_RP_Time_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.BK_RP_Time_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CAR_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_CAR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_PICK_CARNO {
                get {
                    try {
                        return ((string)(this[this.tableV_TB_AR_Info_B0809.PC_PICK_CARNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“PC_PICK_CARNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.PC_PICK_CARNOColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
