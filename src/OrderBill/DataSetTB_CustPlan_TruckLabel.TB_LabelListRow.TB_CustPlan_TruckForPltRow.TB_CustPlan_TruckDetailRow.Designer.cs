#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    public partial class DataSetTB_CustPlan_TruckLabel : global::System.Data.DataSet {
        public partial class TB_LabelListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_INNER_CTNNull() {
                this[this.tableTB_LabelList.BK_INNER_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_LHNull() {
                return this.IsNull(this.tableTB_LabelList.BK_LHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_LHNull() {
                this[this.tableTB_LabelList.BK_LHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_WHNull() {
                return this.IsNull(this.tableTB_LabelList.BK_WHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_WHNull() {
                this[this.tableTB_LabelList.BK_WHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_HHNull() {
                return this.IsNull(this.tableTB_LabelList.BK_HHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_HHNull() {
                this[this.tableTB_LabelList.BK_HHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_VolNull() {
                return this.IsNull(this.tableTB_LabelList.BK_VolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_VolNull() {
                this[this.tableTB_LabelList.BK_VolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_Vol_WTNull() {
                return this.IsNull(this.tableTB_LabelList.BK_Vol_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_Vol_WTNull() {
                this[this.tableTB_LabelList.BK_Vol_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_WTNull() {
                return this.IsNull(this.tableTB_LabelList.BK_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_WTNull() {
                this[this.tableTB_LabelList.BK_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_Label_StatusNull() {
                return this.IsNull(this.tableTB_LabelList.BK_Label_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_Label_StatusNull() {
                this[this.tableTB_LabelList.BK_Label_StatusColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustPlan_TruckForPltRow : global::System.Data.DataRow {
            private TB_CustPlan_TruckForPltDataTable tableTB_CustPlan_TruckForPlt;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TB_CustPlan_TruckForPltRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustPlan_TruckForPlt = ((TB_CustPlan_TruckForPltDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckForPlt.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_CARGO_ID {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_CARGO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckForPlt”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_OUTSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_OUTSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckForPlt”中列“BK_OUTSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_OUTSTOCK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_INSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_INSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckForPlt”中列“BK_INSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_INSTOCK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_ACTION {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_ACTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckForPlt”中列“BK_ACTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_ACTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_PACKFLAG {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_PACKFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckForPlt”中列“BK_PACKFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_PACKFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BK_New_CARGO_ID {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckForPlt.BK_New_CARGO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckForPlt”中列“BK_New_CARGO_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckForPlt.BK_New_CARGO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableTB_CustPlan_TruckForPlt.BK_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_WB_NONull() {
                this[this.tableTB_CustPlan_TruckForPlt.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_OUTSTOCK_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckForPlt.BK_OUTSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_OUTSTOCK_CODENull() {
                this[this.tableTB_CustPlan_TruckForPlt.BK_OUTSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_CustPlan_TruckForPlt.BK_INSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_CustPlan_TruckForPlt.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_ACTIONNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckForPlt.BK_ACTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_ACTIONNull() {
                this[this.tableTB_CustPlan_TruckForPlt.BK_ACTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_PACKFLAGNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckForPlt.BK_PACKFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_PACKFLAGNull() {
                this[this.tableTB_CustPlan_TruckForPlt.BK_PACKFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBK_New_CARGO_IDNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckForPlt.BK_New_CARGO_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBK_New_CARGO_IDNull() {
                this[this.tableTB_CustPlan_TruckForPlt.BK_New_CARGO_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustPlan_TruckDetailRow : global::System.Data.DataRow {
            private TB_CustPlan_TruckDetailDataTable tableTB_CustPlan_TruckDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TB_CustPlan_TruckDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustPlan_TruckDetail = ((TB_CustPlan_TruckDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_WB_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime TC_WB_BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime TC_WB_EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WB_EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_OneTruckFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_OneTruckFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_OneTruckFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_OneTruckFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckDetail”中列“TC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckDetail.TC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_ShipperNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_ConsigneeNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_BeginCity_NameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_DestCity_NameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_DestCity_NameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_WB_BeginDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_WB_BeginDateNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_WB_EndDateNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_WB_EndDateNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_InvoiceNumberNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_InvoiceNumberNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_GoodsNameNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_GoodsNameNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_IN_STOCKNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_OUT_STOCKNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_OneTruckFlagNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_OneTruckFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_OneTruckFlagNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_OneTruckFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_PCSNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_PCSNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_PLTNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_PLTNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_CTNNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_CTNNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTC_QTYNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckDetail.TC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTC_QTYNull() {
                this[this.tableTB_CustPlan_TruckDetail.TC_QTYColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
