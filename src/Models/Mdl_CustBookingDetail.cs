/*
 * Carries one row of TB_CustBookingDetail as get/set properties, each backed by a private field,
 * with no logic beyond naming the table and its composite key to BaseModel. The fields fall into
 * three groups. The identity group is BK_WB_NO with BK_LINENO, plus the BK_OLD_NO and BK_OLD_LINE
 * pair. Item-level values are prefixed BK_ITM and report-level values are prefixed BK_RPT.
 */
namespace Services.MODEL.Models
{
    public class Mdl_CustBookingDetail : BaseModel
    {
        /// <summary>
        /// These two fields form the key listed in _Key, so a row is identified only by both of
        /// them together.
        /// </summary>
        string bK_WB_NO;
        int bK_LINENO;
        /// <summary>
        /// Same string-plus-int shape as the key pair; the int fields here read 0 when never set,
        /// never null.
        /// </summary>
        string bK_OLD_NO;
        int bK_OLD_LINE;
        string bK_ITM_NO;
        string bK_ITM_NAME;
        string bK_PO_NO;
        string bK_INV_NO;
        string bK_PACKTYPE;
        /// <summary>
        /// An int, unlike BK_RPT_QTY, which is decimal, so a fractional quantity only fits at
        /// report level.
        /// </summary>
        int bK_ITM_QTY;
        string bK_ITM_QTY_UNIT;
        /// <summary>
        /// BK_ITM_PRICE is held as a string while BK_ITM_AMT next to it is a float, so nothing here
        /// parses the price or checks it against the amount.
        /// </summary>
        string bK_ITM_PRICE;
        float bK_ITM_AMT;
        string bK_ITM_CcyCode;
        int bK_ITM_PCS;
        int bK_ITM_PLT;
        int bK_ITM_CTN;
        /// <summary>
        /// Item measures use float while the matching BK_RPT measures use decimal, so copying
        /// between them needs an explicit cast, and float values may not carry over exactly.
        /// </summary>
        float bK_ITM_WT;
        float bK_ITM_NT;
        float bK_ITM_VOL;
        /// <summary>
        /// Unlike the other BK_RPT fields this one is free text, not a number.
        /// </summary>
        string bK_RPT_SpecList;
        int bK_RPT_PCS;
        int bK_RPT_PLT;
        int bK_RPT_CTN;
        /// <summary>
        /// decimal fields default to 0m, so an unset report value reads as zero.
        /// </summary>
        decimal bK_RPT_VOL;
        decimal bK_RPT_VOL_WT;
        decimal bK_RPT_WT;
        decimal bK_RPT_QTY;
        string bK_RPT_QTY_UNIT;



        public override string _TableName
        {
            get { return "TB_CustBookingDetail"; }
        }
        /// <summary>
        /// Names both key columns in one string, separated by a semicolon, in the order BK_WB_NO
        /// then BK_LINENO.
        /// </summary>
        public override string _Key
        {
            get { return "BK_WB_NO;BK_LINENO"; }
        }

        public string BK_WB_NO
        {
            get { return bK_WB_NO; }
            set { bK_WB_NO = value; }
        }
        public int BK_LINENO
        {
            get { return bK_LINENO; }
            set { bK_LINENO = value; }
        }
        public string BK_OLD_NO
        {
            get { return bK_OLD_NO; }
            set { bK_OLD_NO = value; }
        }
        public int BK_OLD_LINE
        {
            get { return bK_OLD_LINE; }
            set { bK_OLD_LINE = value; }
        }
        public string BK_ITM_NO
        {
            get { return bK_ITM_NO; }
            set { bK_ITM_NO = value; }
        }
        public string BK_ITM_NAME
        {
            get { return bK_ITM_NAME; }
            set { bK_ITM_NAME = value; }
        }
        public string BK_PO_NO
        {
            get { return bK_PO_NO; }
            set { bK_PO_NO = value; }
        }
        public string BK_INV_NO
        {
            get { return bK_INV_NO; }
            set { bK_INV_NO = value; }
        }
        public string BK_PACKTYPE
        {
            get { return bK_PACKTYPE; }
            set { bK_PACKTYPE = value; }
        }
        public int BK_ITM_QTY
        {
            get { return bK_ITM_QTY; }
            set { bK_ITM_QTY = value; }
        }
        public string BK_ITM_QTY_UNIT
        {
            get { return bK_ITM_QTY_UNIT; }
            set { bK_ITM_QTY_UNIT = value; }
        }
        public string BK_ITM_PRICE
        {
            get { return bK_ITM_PRICE; }
            set { bK_ITM_PRICE = value; }
        }
        public float BK_ITM_AMT
        {
            get { return bK_ITM_AMT; }
            set { bK_ITM_AMT = value; }
        }
        public string BK_ITM_CcyCode
        {
            get { return bK_ITM_CcyCode; }
            set { bK_ITM_CcyCode = value; }
        }
        public int BK_ITM_PCS
        {
            get { return bK_ITM_PCS; }
            set { bK_ITM_PCS = value; }
        }
        public int BK_ITM_PLT
        {
            get { return bK_ITM_PLT; }
            set { bK_ITM_PLT = value; }
        }
        public int BK_ITM_CTN
        {
            get { return bK_ITM_CTN; }
            set { bK_ITM_CTN = value; }
        }
        public float BK_ITM_WT
        {
            get { return bK_ITM_WT; }
            set { bK_ITM_WT = value; }
        }
        public float BK_ITM_NT
        {
            get { return bK_ITM_NT; }
            set { bK_ITM_NT = value; }
        }
        public float BK_ITM_VOL
        {
            get { return bK_ITM_VOL; }
            set { bK_ITM_VOL = value; }
        }
        public string BK_RPT_SpecList
        {
            get { return bK_RPT_SpecList; }
            set { bK_RPT_SpecList = value; }
        }
        public int BK_RPT_PCS
        {
            get { return bK_RPT_PCS; }
            set { bK_RPT_PCS = value; }
        }
        public int BK_RPT_PLT
        {
            get { return bK_RPT_PLT; }
            set { bK_RPT_PLT = value; }
        }
        public int BK_RPT_CTN
        {
            get { return bK_RPT_CTN; }
            set { bK_RPT_CTN = value; }
        }
        public decimal BK_RPT_VOL
        {
            get { return bK_RPT_VOL; }
            set { bK_RPT_VOL = value; }
        }
        public decimal BK_RPT_VOL_WT
        {
            get { return bK_RPT_VOL_WT; }
            set { bK_RPT_VOL_WT = value; }
        }
        public decimal BK_RPT_WT
        {
            get { return bK_RPT_WT; }
            set { bK_RPT_WT = value; }
        }
        public decimal BK_RPT_QTY
        {
            get { return bK_RPT_QTY; }
            set { bK_RPT_QTY = value; }
        }
        /// <summary>
        /// Pairs with BK_RPT_QTY the way BK_ITM_QTY_UNIT pairs with BK_ITM_QTY; neither unit is
        /// checked against anything here.
        /// </summary>
        public string BK_RPT_QTY_UNIT
        {
            get { return bK_RPT_QTY_UNIT; }
            set { bK_RPT_QTY_UNIT = value; }
        }
    }
}
