namespace Services.MODEL.Balance.Receivable {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_AR_Info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_TB_AR_Info_B0809Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Truck_CcyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TB_AR_Info_B0809.Truck_CcyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TB_AR_Info_B0809”中列“Truck_CcyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TB_AR_Info_B0809.Truck_CcyRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_TB_AR_Info_B0809.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_PERIODNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_PERIODNull() {
                this[this.tableV_TB_AR_Info_B0809.AR_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_NONull() {
                this[this.tableV_TB_AR_Info_B0809.AR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SettUserNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_SettUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SettUserNameNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_SettUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DATENull() {
                this[this.tableV_TB_AR_Info_B0809.PC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPick_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.Pick_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPick_DateNull() {
                this[this.tableV_TB_AR_Info_B0809.Pick_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSea_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.Sea_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSea_DateNull() {
                this[this.tableV_TB_AR_Info_B0809.Sea_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeli_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.Deli_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeli_DateNull() {
                this[this.tableV_TB_AR_Info_B0809.Deli_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_IN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_NONull() {
                this[this.tableV_TB_AR_Info_B0809.PC_IN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_OUT_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_OUT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_OUT_NONull() {
                this[this.tableV_TB_AR_Info_B0809.PC_OUT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessType_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_BusinessType_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessType_SNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_BusinessType_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NONull() {
                this[this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RTNAME_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_FNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RTNAME_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSelNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSelNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_FNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_FNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RP_Time_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_FNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RP_Time_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHG_WB_NO_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHG_WB_NO_SNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_CHG_WB_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RTNAME_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_SNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RTNAME_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSel_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RP_OptSel_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSel_SNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RP_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_SNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_CHGUNIT_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_SNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RP_Time_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_SNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RP_Time_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CAR_NONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_CAR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CAR_NONull() {
                this[this.tableV_TB_AR_Info_B0809.PC_CAR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_PICK_CARNONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_PICK_CARNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_PICK_CARNONull() {
                this[this.tableV_TB_AR_Info_B0809.PC_PICK_CARNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PICK_RTNAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.TC_PICK_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PICK_RTNAMENull() {
                this[this.tableV_TB_AR_Info_B0809.TC_PICK_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PICK_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.TC_PICK_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PICK_CHGUNITNull() {
                this[this.tableV_TB_AR_Info_B0809.TC_PICK_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_DELI_CARNONull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_DELI_CARNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_DELI_CARNONull() {
                this[this.tableV_TB_AR_Info_B0809.PC_DELI_CARNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DELI_RTNAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.TC_DELI_RTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DELI_RTNAMENull() {
                this[this.tableV_TB_AR_Info_B0809.TC_DELI_RTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DELI_CHGUNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.TC_DELI_CHGUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DELI_CHGUNITNull() {
                this[this.tableV_TB_AR_Info_B0809.TC_DELI_CHGUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCodeNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_BillCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCodeNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustNameNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperNameNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeNameNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeNameNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IN_CarNoNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_IN_CarNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IN_CarNoNull() {
                this[this.tableV_TB_AR_Info_B0809.PC_IN_CarNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_Out_CarNoNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.PC_Out_CarNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_Out_CarNoNull() {
                this[this.tableV_TB_AR_Info_B0809.PC_Out_CarNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_Cust_FlagNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_Deli_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_Cust_FlagNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_Deli_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_Cust_FlagNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_Pick_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_Cust_FlagNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_Pick_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DateNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DateNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_AR_StatusNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_AR_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_AR_StatusNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_AR_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_TB_AR_Info_B0809.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_SalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_SalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ToT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_WTNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ToT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOLNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ToT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOLNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ToT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PLTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PLTNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_CTNNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_CTNNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PCSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PCSNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTYNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTYNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTY_UNITNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_TOT_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTY_UNITNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_TOT_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOL_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ToT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOL_WTNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ToT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_CHG_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ToT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_CHG_WTNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ToT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_ValueNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_ToT_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_ValueNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_ToT_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Value_CcyNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.BK_Value_CcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Value_CcyNull() {
                this[this.tableV_TB_AR_Info_B0809.BK_Value_CcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruck_RmkNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.Truck_RmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruck_RmkNull() {
                this[this.tableV_TB_AR_Info_B0809.Truck_RmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_STATUSNull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_NAMENull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKIN_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKIN_DATENull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKIN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_STATUSNull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_NAMENull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_TRUCKOUT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_TRUCKOUT_DATENull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_TRUCKOUT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_OPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_STATUSNull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_OPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_OPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_NAMENull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_OPT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUST_OPT_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.CUST_OPT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUST_OPT_DATENull() {
                this[this.tableV_TB_AR_Info_B0809.CUST_OPT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_TRUCK_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_STATUSNull() {
                this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_TRUCK_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_NAMENull() {
                this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_TRUCK_DATENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_TRUCK_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_TRUCK_DATENull() {
                this[this.tableV_TB_AR_Info_B0809.AR_TRUCK_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_STATUSNull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_OPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_STATUSNull() {
                this[this.tableV_TB_AR_Info_B0809.AR_OPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAR_OPT_NAMENull() {
                return this.IsNull(this.tableV_TB_AR_Info_B0809.AR_OPT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAR_OPT_NAMENull() {
                this[this.tableV_TB_AR_Info_B0809.AR_OPT_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
