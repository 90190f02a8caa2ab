#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CustPlan_Lable : global::System.Data.DataSet {
        public partial class TB_TransTruckDetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_WB_EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_InvoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_KRNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_WB_KRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WB_KRNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WB_KRNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_IN_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_IN_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_OUT_STOCK {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_OUT_STOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PC_QTY {
                get {
                    try {
                        return ((int)(this[this.tableTB_TransTruckDet.PC_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_VOL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_VOL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_CHG_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CHG_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PC_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TransTruckDet.PC_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CCY_Code {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_CCY_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CCY_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CCY_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_CD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_CD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_CD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BK_Status {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_BK_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_BK_Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_BK_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Cust_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableTB_TransTruckDet.PC_Cust_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_TransTruckDet”中列“PC_Cust_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_TransTruckDet.PC_Cust_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_BusinessTypeNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_BusinessTypeNull() {
                this[this.tableTB_TransTruckDet.PC_WB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_OptSelNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_OptSelNull() {
                this[this.tableTB_TransTruckDet.PC_WB_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_BeginDateNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_BeginDateNull() {
                this[this.tableTB_TransTruckDet.PC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_EndDateNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_EndDateNull() {
                this[this.tableTB_TransTruckDet.PC_WB_EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ShipperNameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ShipperNameNull() {
                this[this.tableTB_TransTruckDet.PC_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ConsigneeNameNull() {
                this[this.tableTB_TransTruckDet.PC_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BeginCity_NameNull() {
                this[this.tableTB_TransTruckDet.PC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DestCity_NameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DestCity_NameNull() {
                this[this.tableTB_TransTruckDet.PC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_InvoiceNumberNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_InvoiceNumberNull() {
                this[this.tableTB_TransTruckDet.PC_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_GoodsNameNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_GoodsNameNull() {
                this[this.tableTB_TransTruckDet.PC_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WB_KRNONull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WB_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WB_KRNONull() {
                this[this.tableTB_TransTruckDet.PC_WB_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_IN_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_STOCKNull() {
                this[this.tableTB_TransTruckDet.PC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_STOCKNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_OUT_STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_STOCKNull() {
                this[this.tableTB_TransTruckDet.PC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PCSNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PCSNull() {
                this[this.tableTB_TransTruckDet.PC_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PLTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PLTNull() {
                this[this.tableTB_TransTruckDet.PC_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CTNNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CTNNull() {
                this[this.tableTB_TransTruckDet.PC_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QTYNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QTYNull() {
                this[this.tableTB_TransTruckDet.PC_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_QTY_UNITNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_QTY_UNITNull() {
                this[this.tableTB_TransTruckDet.PC_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VOLNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VOLNull() {
                this[this.tableTB_TransTruckDet.PC_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_VOL_WTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_VOL_WTNull() {
                this[this.tableTB_TransTruckDet.PC_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_WTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_WTNull() {
                this[this.tableTB_TransTruckDet.PC_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NTNull() {
                this[this.tableTB_TransTruckDet.PC_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CHG_WTNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CHG_WTNull() {
                this[this.tableTB_TransTruckDet.PC_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ValueNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ValueNull() {
                this[this.tableTB_TransTruckDet.PC_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CCY_CodeNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CCY_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CCY_CodeNull() {
                this[this.tableTB_TransTruckDet.PC_CCY_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableTB_TransTruckDet.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CD_NONull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_CD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CD_NONull() {
                this[this.tableTB_TransTruckDet.PC_CD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BK_NONull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BK_NONull() {
                this[this.tableTB_TransTruckDet.PC_BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_BK_StatusNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_BK_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_BK_StatusNull() {
                this[this.tableTB_TransTruckDet.PC_BK_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Cust_RmkNull() {
                return this.IsNull(this.tableTB_TransTruckDet.PC_Cust_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Cust_RmkNull() {
                this[this.tableTB_TransTruckDet.PC_Cust_RmkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {
            
            private TB_CustPlan_TruckInfoDataTable tableTB_CustPlan_TruckInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustPlan_TruckInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustPlan_TruckInfo = ((TB_CustPlan_TruckInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_NO {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustPlan_TruckInfo.TC_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Long_Short {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Long_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Long_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OPT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_OPT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_OPT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TRUCK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TRUCK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TRUCK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_HIGH_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_HIGH_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_HIGH_TYPEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
