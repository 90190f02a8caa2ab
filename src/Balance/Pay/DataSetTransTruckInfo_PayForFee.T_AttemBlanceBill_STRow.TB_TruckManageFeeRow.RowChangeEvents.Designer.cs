namespace Services.MODEL.Balance.Pay {
    
    
    public partial class DataSetTransTruckInfo_PayForFee : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_AttemBlanceBill_STRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageMonyNull() {
                this[this.tableT_AttemBlanceBill_ST.ManageMonyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardAwardNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OilCardAwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardAwardNull() {
                this[this.tableT_AttemBlanceBill_ST.OilCardAwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardConsumeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OilCardConsumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardConsumeNull() {
                this[this.tableT_AttemBlanceBill_ST.OilCardConsumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppWriteoffRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.AppWriteoffRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppWriteoffRemarkNull() {
                this[this.tableT_AttemBlanceBill_ST.AppWriteoffRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardAwardRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill_ST.OilCardAwardRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardAwardRemarkNull() {
                this[this.tableT_AttemBlanceBill_ST.OilCardAwardRemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckManageFeeRow : global::System.Data.DataRow {
            
            private TB_TruckManageFeeDataTable tableTB_TruckManageFee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckManageFeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TruckManageFee = ((TB_TruckManageFeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAR_SYS_CODE {
                get {
                    return ((string)(this[this.tableTB_TruckManageFee.CAR_SYS_CODEColumn]));
                }
                set {
                    this[this.tableTB_TruckManageFee.CAR_SYS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_YYMM {
                get {
                    return ((string)(this[this.tableTB_TruckManageFee.COST_YYMMColumn]));
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_YYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_CODE {
                get {
                    return ((string)(this[this.tableTB_TruckManageFee.COST_CODEColumn]));
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Car_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.Car_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“Car_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.Car_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.COST_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“COST_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TruckManageFee.COST_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“COST_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_CCY {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.COST_CCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“COST_CCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_CCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TruckManageFee.COST_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“COST_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COST_AMT_RMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TruckManageFee.COST_AMT_RMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“COST_AMT_RMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_AMT_RMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_RMK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.COST_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“COST_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.COST_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TruckManageFee.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TruckManageFee.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckManageFee.Bill_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckManageFee”中列“Bill_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckManageFee.Bill_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCar_NameNull() {
                return this.IsNull(this.tableTB_TruckManageFee.Car_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCar_NameNull() {
                this[this.tableTB_TruckManageFee.Car_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_NameNull() {
                return this.IsNull(this.tableTB_TruckManageFee.COST_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_NameNull() {
                this[this.tableTB_TruckManageFee.COST_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_AMTNull() {
                return this.IsNull(this.tableTB_TruckManageFee.COST_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_AMTNull() {
                this[this.tableTB_TruckManageFee.COST_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_CCYNull() {
                return this.IsNull(this.tableTB_TruckManageFee.COST_CCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_CCYNull() {
                this[this.tableTB_TruckManageFee.COST_CCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_RateNull() {
                return this.IsNull(this.tableTB_TruckManageFee.COST_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_RateNull() {
                this[this.tableTB_TruckManageFee.COST_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_AMT_RMBNull() {
                return this.IsNull(this.tableTB_TruckManageFee.COST_AMT_RMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_AMT_RMBNull() {
                this[this.tableTB_TruckManageFee.COST_AMT_RMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_RMKNull() {
                return this.IsNull(this.tableTB_TruckManageFee.COST_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_RMKNull() {
                this[this.tableTB_TruckManageFee.COST_RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableTB_TruckManageFee.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableTB_TruckManageFee.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableTB_TruckManageFee.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableTB_TruckManageFee.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableTB_TruckManageFee.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableTB_TruckManageFee.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableTB_TruckManageFee.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableTB_TruckManageFee.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_CodeNull() {
                return this.IsNull(this.tableTB_TruckManageFee.Bill_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_CodeNull() {
                this[this.tableTB_TruckManageFee.Bill_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TransTruckInfo_PayForFeeRowChangeEvent : global::System.EventArgs {
            
            private V_TransTruckInfo_PayForFeeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckInfo_PayForFeeRowChangeEvent(V_TransTruckInfo_PayForFeeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransTruckInfo_PayForFeeRow Row {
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
        public class T_AttemBlanceBillRowChangeEvent : global::System.EventArgs {
            
            private T_AttemBlanceBillRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRowChangeEvent(T_AttemBlanceBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow Row {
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
        public class T_AttemBlanceBill_STRowChangeEvent : global::System.EventArgs {
            
            private T_AttemBlanceBill_STRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_STRowChangeEvent(T_AttemBlanceBill_STRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_STRow Row {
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
        public class TB_TruckManageFeeRowChangeEvent : global::System.EventArgs {
            
            private TB_TruckManageFeeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckManageFeeRowChangeEvent(TB_TruckManageFeeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TruckManageFeeRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_TransTruckInfo_PayForFeeRowChangeEventHandler(object sender, V_TransTruckInfo_PayForFeeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_AttemBlanceBillRowChangeEventHandler(object sender, T_AttemBlanceBillRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_AttemBlanceBill_STRowChangeEventHandler(object sender, T_AttemBlanceBill_STRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TruckManageFeeRowChangeEventHandler(object sender, TB_TruckManageFeeRowChangeEvent e);

    }
}
