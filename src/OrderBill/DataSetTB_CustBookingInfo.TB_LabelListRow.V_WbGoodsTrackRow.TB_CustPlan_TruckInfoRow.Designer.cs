namespace Services.MODEL.OrderBill {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_LabelListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID 
            {
                get {
                    return ((string)(this[this.tableTB_LabelList.BK_CARGO_IDColumn]));
                }
                set {
                    this[this.tableTB_LabelList.BK_CARGO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO 
            {
                get {
                    return ((string)(this[this.tableTB_LabelList.BK_WB_NOColumn]));
                }
                set {
                    this[this.tableTB_LabelList.BK_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_NO 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_TYPE 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NO 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PCS 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PLT 
            {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_CTN
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_INNER_CTN 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LH 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_WH 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_HH 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol_WT 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_WT 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Label_Status 
            {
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

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class V_WbGoodsTrackRow : global::System.Data.DataRow {
            
            private V_WbGoodsTrackDataTable tableV_WbGoodsTrack;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WbGoodsTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_WbGoodsTrack = ((V_WbGoodsTrackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long RowNo 
            {
                get {
                    try {
                        return ((long)(this[this.tableV_WbGoodsTrack.RowNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“RowNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.RowNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NO 
            {
                get {
                    return ((string)(this[this.tableV_WbGoodsTrack.PC_NOColumn]));
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_WB_NO 
            {
                get {
                    return ((string)(this[this.tableV_WbGoodsTrack.PC_WB_NOColumn]));
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_WB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TYPE 
            {
                get {
                    try {
                        return ((string)(this[this.tableV_WbGoodsTrack.PC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_STATUS 
            {
                get {
                    try {
                        return ((string)(this[this.tableV_WbGoodsTrack.PC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CAR_NO 
            {
                get {
                    try {
                        return ((string)(this[this.tableV_WbGoodsTrack.PC_CAR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_CAR_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_CAR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CARTYPE 
            {
                get {
                    try {
                        return ((string)(this[this.tableV_WbGoodsTrack.PC_CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_CARTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_CARTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_BeginName 
            {
                get {
                    return ((string)(this[this.tableV_WbGoodsTrack.PC_BeginNameColumn]));
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_BeginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_TransName 
            {
                get {
                    try {
                        return ((string)(this[this.tableV_WbGoodsTrack.PC_TransNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_TransName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_TransNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_EndName 
            {
                get {
                    return ((string)(this[this.tableV_WbGoodsTrack.PC_EndNameColumn]));
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_EndNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_StartDateTime 
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WbGoodsTrack.PC_StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_StartDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_TransArriveDateTime 
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WbGoodsTrack.PC_TransArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_TransArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_TransArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PC_ArriveDateTime 
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WbGoodsTrack.PC_ArriveDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_ArriveDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_ArriveDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_User 
            {
                get {
                    try {
                        return ((string)(this[this.tableV_WbGoodsTrack.PC_UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WbGoodsTrack”中列“PC_User”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WbGoodsTrack.PC_UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNoNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.RowNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNoNull() {
                this[this.tableV_WbGoodsTrack.RowNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TYPENull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TYPENull() {
                this[this.tableV_WbGoodsTrack.PC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_STATUSNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_STATUSNull() {
                this[this.tableV_WbGoodsTrack.PC_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_NONull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_NONull() {
                this[this.tableV_WbGoodsTrack.PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CARTYPENull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_CARTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CARTYPENull() {
                this[this.tableV_WbGoodsTrack.PC_CARTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransNameNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_TransNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransNameNull() {
                this[this.tableV_WbGoodsTrack.PC_TransNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_StartDateTimeNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_StartDateTimeNull() {
                this[this.tableV_WbGoodsTrack.PC_StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_TransArriveDateTimeNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_TransArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_TransArriveDateTimeNull() {
                this[this.tableV_WbGoodsTrack.PC_TransArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_ArriveDateTimeNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_ArriveDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_ArriveDateTimeNull() {
                this[this.tableV_WbGoodsTrack.PC_ArriveDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_UserNull() {
                return this.IsNull(this.tableV_WbGoodsTrack.PC_UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_UserNull() {
                this[this.tableV_WbGoodsTrack.PC_UserColumn] = global::System.Convert.DBNull;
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
            public string TC_NO 
            {
                get {
                    return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_NOColumn]));
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TC_Date 
            {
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
            public string TC_Long_Short 
            {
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
            public string TC_OPT_TYPE 
            {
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
            public string TC_TRUCK_TYPE 
            {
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
            public string TC_TYPE 
            {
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
            public string TC_HIGH_TYPE 
            {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_Next_NO 
            {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_Next_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_Next_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_INOUT_CARGO_NO 
            {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_INOUT_CARGO_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_INOUT_CARGO_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_RETURN_AddGood 
            {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustPlan_TruckInfo”中列“TC_RETURN_AddGood”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustPlan_TruckInfo.TC_RETURN_AddGoodColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
