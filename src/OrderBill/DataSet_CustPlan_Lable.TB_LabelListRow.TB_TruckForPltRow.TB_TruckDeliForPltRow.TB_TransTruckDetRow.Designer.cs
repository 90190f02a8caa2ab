namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet{
    //=======================================TB_LabelList=================================================
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class TB_LabelListRow : global::System.Data.DataRow {
            /// <summary>
            ///是否已被选中
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected{
                get {
                    try {
                        return ((bool)(this[this.tableTB_LabelList.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.SelectedColumn] = value;
                }
            }

            /// <summary>
            ///PickList的识别号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID{
                get {
                    return ((string)(this[this.tableTB_LabelList.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_LabelList.BK_CARGO_IDColumn] = value;
                }
            }
    
            /// <summary>
            ///委托开票号码
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO{
                get {
                    return ((string)(this[this.tableTB_LabelList.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_LabelList.BK_WB_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///栈板编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_PLT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PLT_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///栈板规格
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_PLT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PLT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///货物编码
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_ITM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_ITM_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_ITM_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///货物件数
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PCSColumn] = value;
                }
            }
            
            /// <summary>
            ///栈板数
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_PLTColumn] = value;
                }
            }
            
            /// <summary>
            ///栈板箱数
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_CTNColumn] = value;
                }
            }
            
            /// <summary>
            ///小箱数
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_INNER_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_INNER_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_INNER_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_INNER_CTNColumn] = value;
                }
            }
            
            /// <summary>
            ///长
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LH {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_LH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_LHColumn] = value;
                }
            }
            
            /// <summary>
            ///宽
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_WH {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_WHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_WH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_WHColumn] = value;
                }
            }
            
            /// <summary>
            ///高
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_HH {
                get {
                    try {
                        return ((int)(this[this.tableTB_LabelList.BK_HHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_HH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_HHColumn] = value;
                }
            }
            
            /// <summary>
            ///体积
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList.BK_VolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Vol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_VolColumn] = value;
                }
            }

            /// <summary>
            ///体积重
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol_WT{
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList.BK_Vol_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Vol_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_Vol_WTColumn] = value;
                }
            }
            
            /// <summary>
            ///总毛重
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_LabelList.BK_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_WTColumn] = value;
                }
            }
            
            /// <summary>
            ///标签状态,完成了的标签将不能够打印
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Label_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_LabelList.BK_Label_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Label_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_LabelList.BK_Label_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableTB_LabelList.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableTB_LabelList.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_NONull() {
                return this.IsNull(this.tableTB_LabelList.BK_PLT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_NONull() {
                this[this.tableTB_LabelList.BK_PLT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_TYPENull() {
                return this.IsNull(this.tableTB_LabelList.BK_PLT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_TYPENull() {
                this[this.tableTB_LabelList.BK_PLT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NONull() {
                return this.IsNull(this.tableTB_LabelList.BK_ITM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NONull() {
                this[this.tableTB_LabelList.BK_ITM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PCSNull() {
                return this.IsNull(this.tableTB_LabelList.BK_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PCSNull() {
                this[this.tableTB_LabelList.BK_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLTNull() {
                return this.IsNull(this.tableTB_LabelList.BK_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLTNull() {
                this[this.tableTB_LabelList.BK_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CTNNull() {
                return this.IsNull(this.tableTB_LabelList.BK_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CTNNull() {
                this[this.tableTB_LabelList.BK_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INNER_CTNNull() {
                return this.IsNull(this.tableTB_LabelList.BK_INNER_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INNER_CTNNull() {
                this[this.tableTB_LabelList.BK_INNER_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_LHNull() {
                return this.IsNull(this.tableTB_LabelList.BK_LHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_LHNull() {
                this[this.tableTB_LabelList.BK_LHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WHNull() {
                return this.IsNull(this.tableTB_LabelList.BK_WHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WHNull() {
                this[this.tableTB_LabelList.BK_WHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_HHNull() {
                return this.IsNull(this.tableTB_LabelList.BK_HHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_HHNull() {
                this[this.tableTB_LabelList.BK_HHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_VolNull() {
                return this.IsNull(this.tableTB_LabelList.BK_VolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_VolNull() {
                this[this.tableTB_LabelList.BK_VolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Vol_WTNull() {
                return this.IsNull(this.tableTB_LabelList.BK_Vol_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Vol_WTNull() {
                this[this.tableTB_LabelList.BK_Vol_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WTNull() {
                return this.IsNull(this.tableTB_LabelList.BK_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WTNull() {
                this[this.tableTB_LabelList.BK_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Label_StatusNull() {
                return this.IsNull(this.tableTB_LabelList.BK_Label_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Label_StatusNull() {
                this[this.tableTB_LabelList.BK_Label_StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        //=======================================TB_TruckForPlt=================================================
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckForPltRow : global::System.Data.DataRow {
            
            private TB_TruckForPltDataTable tableTB_TruckForPlt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckForPltRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TruckForPlt = ((TB_TruckForPltDataTable)(this.Table));
            }
            
            /// <summary>
            ///拼车客户对应的指令号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TruckForPlt.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TruckForPlt.PC_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Pick List 的识别号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_TruckForPlt.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_TruckForPlt.BK_CARGO_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///委托开票号码
            ///</summary>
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
            
            /// <summary>
            ///出库单号
            ///</summary>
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
            
            /// <summary>
            ///入库单号
            ///</summary>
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
            
            /// <summary>
            ///是否已转包
            ///</summary>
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
            
            /// <summary>
            ///转包后的Pick List 的识别号
            ///</summary>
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
            
            /// <summary>
            ///FO 或者 FD
            ///</summary>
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
    //=======================================TB_TruckDeliForPlt=================================================
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TruckDeliForPltRow : global::System.Data.DataRow {
            
            private TB_TruckDeliForPltDataTable tableTB_TruckDeliForPlt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TruckDeliForPltRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TruckDeliForPlt = ((TB_TruckDeliForPltDataTable)(this.Table));
            }
            
            /// <summary>
            ///拼车客户对应的指令号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_TruckDeliForPlt.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.TC_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Pick List 的识别号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_TruckDeliForPlt.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_CARGO_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///委托开票号码
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckDeliForPlt.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckDeliForPlt”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_WB_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///出库单号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OUTSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckDeliForPlt.BK_OUTSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckDeliForPlt”中列“BK_OUTSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_OUTSTOCK_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///入库单号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckDeliForPlt.BK_INSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckDeliForPlt”中列“BK_INSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_INSTOCK_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///是否已转包
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PACKFLAG {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckDeliForPlt.BK_PACKFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckDeliForPlt”中列“BK_PACKFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_PACKFLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///转包后的Pick List 的识别号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_New_CARGO_ID {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckDeliForPlt.BK_New_CARGO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckDeliForPlt”中列“BK_New_CARGO_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_New_CARGO_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///FO 或者 FD
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ACTION {
                get {
                    try {
                        return ((string)(this[this.tableTB_TruckDeliForPlt.BK_ACTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TruckDeliForPlt”中列“BK_ACTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TruckDeliForPlt.BK_ACTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableTB_TruckDeliForPlt.BK_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_NONull() {
                this[this.tableTB_TruckDeliForPlt.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OUTSTOCK_CODENull() {
                return this.IsNull(this.tableTB_TruckDeliForPlt.BK_OUTSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OUTSTOCK_CODENull() {
                this[this.tableTB_TruckDeliForPlt.BK_OUTSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_TruckDeliForPlt.BK_INSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_TruckDeliForPlt.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PACKFLAGNull() {
                return this.IsNull(this.tableTB_TruckDeliForPlt.BK_PACKFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PACKFLAGNull() {
                this[this.tableTB_TruckDeliForPlt.BK_PACKFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_New_CARGO_IDNull() {
                return this.IsNull(this.tableTB_TruckDeliForPlt.BK_New_CARGO_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_New_CARGO_IDNull() {
                this[this.tableTB_TruckDeliForPlt.BK_New_CARGO_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ACTIONNull() {
                return this.IsNull(this.tableTB_TruckDeliForPlt.BK_ACTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ACTIONNull() {
                this[this.tableTB_TruckDeliForPlt.BK_ACTIONColumn] = global::System.Convert.DBNull;
            }
        }
    //=======================================TB_TransTruckDet=================================================
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TransTruckDetRow : global::System.Data.DataRow {
            
            private TB_TransTruckDetDataTable tableTB_TransTruckDet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransTruckDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TransTruckDet = ((TB_TransTruckDetDataTable)(this.Table));
            }
            
            /// <summary>
            ///拼车客户对应的指令号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.PC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///对应的具体的车辆指令号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.TC_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///业务系统里对应的委托开票号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_NO {
                get {
                    return ((string)(this[this.tableTB_TransTruckDet.PC_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///业务类型
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///业务类别
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn] = value;
                }
            }
            
            /// <summary>
            ///开单日期
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_BeginDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn] = value;
                }
            }

        }
    }
}

#pragma warning restore 1591
