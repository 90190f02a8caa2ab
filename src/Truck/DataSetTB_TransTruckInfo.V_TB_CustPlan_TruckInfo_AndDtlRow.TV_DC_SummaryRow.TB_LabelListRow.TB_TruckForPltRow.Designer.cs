namespace Services.MODEL.Truck {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTB_TransTruckInfo
    {
        public partial class V_TB_CustPlan_TruckInfo_AndDtlRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_WTNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_NTNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_NTNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_NTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_CHG_WTNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_CHG_WTNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_CHG_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_TOT_VALUENull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_TOT_VALUENull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_TOT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CCY_CODENull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CCY_CODENull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_CCY_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_RMKNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_RMKNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_RMKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_STATUSNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_STATUSNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OPT_CODENull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OPT_CODENull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.TC_OPT_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableV_TB_CustPlan_TruckInfo_AndDtl.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TV_DC_SummaryRow : global::System.Data.DataRow
        {
            
            private TV_DC_SummaryDataTable tableTV_DC_Summary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TV_DC_SummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTV_DC_Summary = ((TV_DC_SummaryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableTV_DC_Summary.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Classes
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableTV_DC_Summary.ClassesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“Classes”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.ClassesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_WB_BeginDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTV_DC_Summary.TC_WB_BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_WB_BeginDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_WB_BeginDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_BeginCity_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTV_DC_Summary.TC_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_BeginCity_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_DestCity_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTV_DC_Summary.TC_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_DestCity_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_IN_STOCK
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTV_DC_Summary.TC_IN_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_IN_STOCK”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_IN_STOCKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TC_OUT_STOCK
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTV_DC_Summary.TC_OUT_STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_OUT_STOCK”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_OUT_STOCKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PCS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTV_DC_Summary.TC_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_PCS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_PCSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_PLT
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTV_DC_Summary.TC_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_PLT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_PLTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TC_CTN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTV_DC_Summary.TC_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_CTN”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_CTNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_VOL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTV_DC_Summary.TC_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_VOL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TC_WT
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTV_DC_Summary.TC_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TV_DC_Summary”中列“TC_WT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTV_DC_Summary.TC_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull()
            {
                this[this.tableTV_DC_Summary.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassesNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.ClassesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassesNull()
            {
                this[this.tableTV_DC_Summary.ClassesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WB_BeginDateNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_WB_BeginDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WB_BeginDateNull()
            {
                this[this.tableTV_DC_Summary.TC_WB_BeginDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_BeginCity_NameNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_BeginCity_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_BeginCity_NameNull()
            {
                this[this.tableTV_DC_Summary.TC_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_DestCity_NameNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_DestCity_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_DestCity_NameNull()
            {
                this[this.tableTV_DC_Summary.TC_DestCity_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_IN_STOCKNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_IN_STOCKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_IN_STOCKNull()
            {
                this[this.tableTV_DC_Summary.TC_IN_STOCKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_OUT_STOCKNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_OUT_STOCKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_OUT_STOCKNull()
            {
                this[this.tableTV_DC_Summary.TC_OUT_STOCKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PCSNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_PCSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PCSNull()
            {
                this[this.tableTV_DC_Summary.TC_PCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_PLTNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_PLTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_PLTNull()
            {
                this[this.tableTV_DC_Summary.TC_PLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_CTNNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_CTNNull()
            {
                this[this.tableTV_DC_Summary.TC_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_VOLNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_VOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_VOLNull()
            {
                this[this.tableTV_DC_Summary.TC_VOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTC_WTNull()
            {
                return this.IsNull(this.tableTV_DC_Summary.TC_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTC_WTNull()
            {
                this[this.tableTV_DC_Summary.TC_WTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LabelListRow : global::System.Data.DataRow
        {
            
            private TB_LabelListDataTable tableTB_LabelList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LabelListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTB_LabelList = ((TB_LabelListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableTB_LabelList.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CARGO_ID
            {
                get
                {
                    return ((string)(this[this.tableTB_LabelList.BK_CARGO_IDColumn]));
                }
                set
                {
                    this[this.tableTB_LabelList.BK_CARGO_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO
            {
                get
                {
                    return ((string)(this[this.tableTB_LabelList.BK_WB_NOColumn]));
                }
                set
                {
                    this[this.tableTB_LabelList.BK_WB_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTB_LabelList.BK_PLT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT_NO”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_PLT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PLT_TYPE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTB_LabelList.BK_PLT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT_TYPE”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_PLT_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ITM_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTB_LabelList.BK_ITM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_ITM_NO”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_ITM_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PCS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PCS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_PCSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_PLT
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_PLT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_PLTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_CTN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_CTN”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_CTNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_INNER_CTN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_INNER_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_INNER_CTN”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_INNER_CTNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_LH
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_LHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_LH”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_LHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_WH
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_WHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_WH”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_WHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_HH
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTB_LabelList.BK_HHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_HH”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_HHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTB_LabelList.BK_VolColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Vol”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_VolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_Vol_WT
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTB_LabelList.BK_Vol_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Vol_WT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_Vol_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_WT
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTB_LabelList.BK_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_WT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Label_Status
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTB_LabelList.BK_Label_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TB_LabelList”中列“BK_Label_Status”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTB_LabelList.BK_Label_StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull()
            {
                return this.IsNull(this.tableTB_LabelList.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull()
            {
                this[this.tableTB_LabelList.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_NONull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_PLT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_NONull()
            {
                this[this.tableTB_LabelList.BK_PLT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLT_TYPENull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_PLT_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLT_TYPENull()
            {
                this[this.tableTB_LabelList.BK_PLT_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ITM_NONull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_ITM_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ITM_NONull()
            {
                this[this.tableTB_LabelList.BK_ITM_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PCSNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_PCSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PCSNull()
            {
                this[this.tableTB_LabelList.BK_PCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PLTNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_PLTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PLTNull()
            {
                this[this.tableTB_LabelList.BK_PLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CTNNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CTNNull()
            {
                this[this.tableTB_LabelList.BK_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INNER_CTNNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_INNER_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INNER_CTNNull()
            {
                this[this.tableTB_LabelList.BK_INNER_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_LHNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_LHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_LHNull()
            {
                this[this.tableTB_LabelList.BK_LHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WHNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_WHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WHNull()
            {
                this[this.tableTB_LabelList.BK_WHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_HHNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_HHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_HHNull()
            {
                this[this.tableTB_LabelList.BK_HHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_VolNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_VolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_VolNull()
            {
                this[this.tableTB_LabelList.BK_VolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Vol_WTNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_Vol_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Vol_WTNull()
            {
                this[this.tableTB_LabelList.BK_Vol_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WTNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_WTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WTNull()
            {
                this[this.tableTB_LabelList.BK_WTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Label_StatusNull()
            {
                return this.IsNull(this.tableTB_LabelList.BK_Label_StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Label_StatusNull()
            {
                this[this.tableTB_LabelList.BK_Label_StatusColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TruckForPltRow : global::System.Data.DataRow
        {
            
            private TB_TruckForPltDataTable tableTB_TruckForPlt;
        }
    }
}
