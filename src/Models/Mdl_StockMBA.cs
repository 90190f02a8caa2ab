using System;

namespace Services.MODEL.Models
{ 
    /// <summary>
    /// Stock-in line record. A row is identified by waybill number plus line number.
    /// </summary>
    public class Mdl_StockMBA : BaseModel
    {
 
        #region == Props ==
        /// <summary>
        /// The fixed table name overrides the base property, so it cannot be changed by setting it.
        /// </summary>
        public override string _TableName   {  
            get {  
                return "TB_StockMBA";
            }
        }

        /// <summary>
        /// Composite key: setKeyValue needs two values in this order, a string first and then an
        /// int.
        /// </summary>
        public override string _Key   {  
            get {  
                return "BK_WB_NO;BK_LINENO";
            }
        }

        
        /// <summary>
        /// BK_WB_NO
        /// </summary>
        public string BK_WB_NO { get; set; }

        /// <summary>
        /// BK_LINENO
        /// </summary>
        public int BK_LINENO { get; set; }

        /// <summary>
        /// BK_IN_DateTime
        /// </summary>
        public DateTime BK_IN_DateTime { get; set; }

        /// <summary>
        /// BK_ITM_NO
        /// </summary>
        public string BK_ITM_NO { get; set; }

        /// <summary>
        /// BK_ITM_NAME
        /// </summary>
        public string BK_ITM_NAME { get; set; }

        /// <summary>
        /// BK_IN_NO
        /// </summary>
        public string BK_IN_NO { get; set; }

        /// <summary>
        /// BK_INV_NO
        /// </summary>
        public string BK_INV_NO { get; set; }

        /// <summary>
        /// BK_TOTAL_QTY
        /// </summary>
        public int BK_TOTAL_QTY { get; set; }

        /// <summary>
        /// BK_TOTAL_QTY_UNIT
        /// </summary>
        public string BK_TOTAL_QTY_UNIT { get; set; }

        /// <summary>
        /// BK_ITM_PRICE
        /// </summary>
        public string BK_ITM_PRICE { get; set; }

        /// <summary>
        /// BK_TOTAL_AMT
        /// </summary>
        public decimal BK_TOTAL_AMT { get; set; }

        /// <summary>
        /// BK_TOTAL_CcyCode
        /// </summary>
        public string BK_TOTAL_CcyCode { get; set; }

        /// <summary>
        /// BK_TOTAL_PCS
        /// </summary>
        public int BK_TOTAL_PCS { get; set; }

        /// <summary>
        /// BK_TOTAL_PLT
        /// </summary>
        public int BK_TOTAL_PLT { get; set; }

        /// <summary>
        /// BK_TOTAL_CTN
        /// </summary>
        public int BK_TOTAL_CTN { get; set; }

        /// <summary>
        /// BK_TOTAL_WT
        /// </summary>
        public decimal BK_TOTAL_WT { get; set; }

        /// <summary>
        /// BK_TOTAL_NT
        /// </summary>
        public decimal BK_TOTAL_NT { get; set; }

        /// <summary>
        /// BK_TOTAL_VOL
        /// </summary>
        public decimal BK_TOTAL_VOL { get; set; }

        #endregion

    }
}
