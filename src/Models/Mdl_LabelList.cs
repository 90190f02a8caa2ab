namespace Services.MODEL.Models
{ 
    /// <summary>
    /// Cargo label row, linked to a stock-in line through BK_WB_NO and BK_LINENO.
    /// </summary>
    public class Mdl_LabelList : BaseModel
    {
 
        #region == Props ==
        /// <summary>
        /// Table name is fixed; assignments through the base setter are ignored.
        /// </summary>
        public override string _TableName   {  
            get {  
                return "TB_LabelList";
            }
        }

        /// <summary>
        /// Single string key. Lookups quote its value in the query.
        /// </summary>
        public override string _Key   {  
            get {  
                return "BK_CARGO_ID";
            }
        }

        
        /// <summary>
        /// BK_CARGO_ID
        /// </summary>
        public string BK_CARGO_ID { get; set; }

        /// <summary>
        /// BK_WB_NO
        /// </summary>
        public string BK_WB_NO { get; set; }

        /// <summary>
        /// BK_LINENO
        /// </summary>
        public int BK_LINENO { get; set; }

        /// <summary>
        /// BK_PLT_NO
        /// </summary>
        public string BK_PLT_NO { get; set; }

        /// <summary>
        /// BK_PLT_TYPE
        /// </summary>
        public string BK_PLT_TYPE { get; set; }

        /// <summary>
        /// BK_ITM_NO
        /// </summary>
        public string BK_ITM_NO { get; set; }

        /// <summary>
        /// BK_PCS
        /// </summary>
        public int BK_PCS { get; set; }

        /// <summary>
        /// BK_PLT
        /// </summary>
        public int BK_PLT { get; set; }

        /// <summary>
        /// BK_CTN
        /// </summary>
        public int BK_CTN { get; set; }

        /// <summary>
        /// BK_INNER_CTN
        /// </summary>
        public int BK_INNER_CTN { get; set; }

        /// <summary>
        /// BK_LH
        /// </summary>
        public int BK_LH { get; set; }

        /// <summary>
        /// BK_WH
        /// </summary>
        public int BK_WH { get; set; }

        /// <summary>
        /// BK_HH
        /// </summary>
        public int BK_HH { get; set; }

        /// <summary>
        /// BK_Vol
        /// </summary>
        public decimal BK_Vol { get; set; }

        /// <summary>
        /// BK_Vol_WT
        /// </summary>
        public decimal BK_Vol_WT { get; set; }

        /// <summary>
        /// BK_WT
        /// </summary>
        public decimal BK_WT { get; set; }

        /// <summary>
        /// BK_QTY
        /// </summary>
        public decimal BK_QTY { get; set; }

        /// <summary>
        /// BK_QTY_UNIT
        /// </summary>
        public string BK_QTY_UNIT { get; set; }

        /// <summary>
        /// BK_Label_Status
        /// </summary>
        public string BK_Label_Status { get; set; }

        #endregion

    }
}
