namespace Services.MODEL.Truck {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_TB_VenPriceMain : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustName_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustName_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustName_SNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustName_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PriceTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PriceTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PAYMENTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PAYMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PAYMENTNull() {
                this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ACCT_COMPANYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ACCT_COMPANYNull() {
                this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_NONull() {
                this[this.tableTB_CustBookingInfo.BK_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_NO_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_NO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_NO_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_NO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSelNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_OptSel_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_OptSel_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_OptSel_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTCODE_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTCODE_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTCODE_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTNAME_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTCODE_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTCODE_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTCODE_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTNAME_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_FNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGQTY_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGQTY_FNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGQTY_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGQTY_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_Time_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_Time_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_Time_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_Time_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_Time_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RP_Time_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_IsHighNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_IsHighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_IsHighNull() {
                this[this.tableTB_CustBookingInfo.BK_IsHighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BeginCity_NameNull() {
                this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickAllFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickAllFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickAllFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliAllFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliAllFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Pick_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_Cust_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_Cust_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperNameNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperPersonNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperPersonNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperTelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperTelNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickAddrInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickOptInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickOptInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickOptInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_EndCity_NameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_EndCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_EndCity_NameNull() {
                this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeNameNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Deli_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_Cust_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_Cust_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneePersonNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneePersonNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeTelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeTelNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliAddrInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliOptInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliOptInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Insurance_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Insurance_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_InvNo_ListNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_InvNo_ListNull() {
                this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SUM_ITM_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SUM_ITM_NAMENull() {
                this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PLTNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_CTNNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTYNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTY_UNITNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PackTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PackTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PackTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PackTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_NTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_NTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_VOL_XISHUNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_VOL_XISHUNull() {
                this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_CHG_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_ValueNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_ValueNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Value_CcyNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Value_CcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Value_CcyNull() {
                this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_STATUSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_STATUSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_KRNONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_KRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_KRNONull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_KRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PLTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_CTNNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_VOL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RPT_TOTAL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RPT_TOTAL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SalesNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SalesNull() {
                this[this.tableTB_CustBookingInfo.BK_SalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INOUT_CARGO_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INOUT_CARGO_NONull() {
                this[this.tableTB_CustBookingInfo.BK_INOUT_CARGO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CANGDAN_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CANGDAN_NONull() {
                this[this.tableTB_CustBookingInfo.BK_CANGDAN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_SELNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_SELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_SELNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_OKFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_OKFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_OKFlagColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
