#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        public partial class TB_CustPlan_TruckInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BussinTypeNull() {
                return this.IsNull(this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BussinTypeNull() {
                this[this.tableTB_CustPlan_TruckInfo.TC_BussinTypeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_SalesPriceLineRow : global::System.Data.DataRow {
            
            private V_SalesPriceLineDataTable tableV_SalesPriceLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SalesPriceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_SalesPriceLine = ((V_SalesPriceLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RP_NOColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RT_Code {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RT_CodeColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RT_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RT_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Code {
                get {
                    return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_CodeColumn]));
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rec_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rec_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rec_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickAll {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_PickAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_PickAll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_PickAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DeliAll {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_DeliAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_DeliAll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_DeliAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_RmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_OptSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.Cust_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“Cust_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.Cust_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_Start_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SalesPriceLine.RP_Start_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Start_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_Start_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_End_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SalesPriceLine.RP_End_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_End_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_SalesName {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_SalesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_SalesName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_SalesNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeWeightRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SalesPriceLine.VolumeWeightRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“VolumeWeightRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.VolumeWeightRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Time {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_BalanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.Cust_BalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“Cust_BalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.Cust_BalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_HasHighFee {
                get {
                    try {
                        return ((string)(this[this.tableV_SalesPriceLine.RP_HasHighFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SalesPriceLine”中列“RP_HasHighFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SalesPriceLine.RP_HasHighFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRT_NAMENull() {
                return this.IsNull(this.tableV_SalesPriceLine.RT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRT_NAMENull() {
                this[this.tableV_SalesPriceLine.RT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_NameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Rec_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_NameNull() {
                this[this.tableV_SalesPriceLine.RP_Rec_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Rec_UnitNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Rec_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Rec_UnitNull() {
                this[this.tableV_SalesPriceLine.RP_Rec_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickAllNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_PickAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickAllNull() {
                this[this.tableV_SalesPriceLine.RP_PickAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DeliAllNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_DeliAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DeliAllNull() {
                this[this.tableV_SalesPriceLine.RP_DeliAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RmkNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RmkNull() {
                this[this.tableV_SalesPriceLine.RP_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableV_SalesPriceLine.RP_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OptSelNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OptSelNull() {
                this[this.tableV_SalesPriceLine.RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableV_SalesPriceLine.RP_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableV_SalesPriceLine.RP_Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_EngNull() {
                return this.IsNull(this.tableV_SalesPriceLine.Cust_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_EngNull() {
                this[this.tableV_SalesPriceLine.Cust_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_Start_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableV_SalesPriceLine.RP_Start_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_End_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableV_SalesPriceLine.RP_End_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SalesNameNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_SalesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_SalesNameNull() {
                this[this.tableV_SalesPriceLine.RP_SalesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeWeightRateNull() {
                return this.IsNull(this.tableV_SalesPriceLine.VolumeWeightRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeWeightRateNull() {
                this[this.tableV_SalesPriceLine.VolumeWeightRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TimeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TimeNull() {
                this[this.tableV_SalesPriceLine.RP_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BalanceTypeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.Cust_BalanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BalanceTypeNull() {
                this[this.tableV_SalesPriceLine.Cust_BalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TruckTypeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TruckTypeNull() {
                this[this.tableV_SalesPriceLine.RP_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HasHighFeeNull() {
                return this.IsNull(this.tableV_SalesPriceLine.RP_HasHighFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HasHighFeeNull() {
                this[this.tableV_SalesPriceLine.RP_HasHighFeeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustBookingDetailRow : global::System.Data.DataRow {
            
            private TB_CustBookingDetailDataTable tableTB_CustBookingDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingDetail = ((TB_CustBookingDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    return ((string)(this[this.tableTB_CustBookingDetail.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LINENO {
                get {
                    return ((int)(this[this.tableTB_CustBookingDetail.BK_LINENOColumn]));
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_LINENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OLD_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_OLD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_OLD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_OLD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_OLD_LINE {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_OLD_LINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_OLD_LINE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_OLD_LINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PO_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_PO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_PO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_PO_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INV_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_INV_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_INV_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_INV_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PACKTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_PACKTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_PACKTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_PACKTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_QTY_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_CcyCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_CcyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_CcyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_ITM_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_ITM_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_ITM_PLT {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_ITM_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_ITM_CTN {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingDetail.BK_ITM_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_NT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_ITM_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingDetail.BK_ITM_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_ITM_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_ITM_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_SpecList {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingDetail.BK_RPT_SpecListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingDetail”中列“BK_RPT_SpecList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingDetail.BK_RPT_SpecListColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
