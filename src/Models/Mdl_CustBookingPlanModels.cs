/*
 * Defines a truck-plan detail row for TB_CustPlan_TruckDetail and a subclass that adds selection
 * state for combined orders plus two status flags. The base class only stores properties and is
 * keyed on TC_NO plus TC_WB_NO. The subclass overrides neither _TableName nor _Key, so it reports
 * the same table and key as the base. Its five extra properties live alongside the inherited
 * columns.
 */
using System;

namespace Services.MODEL.Models
{
    public class Mdl_CustPlan_TruckDetail : BaseModel
    {
        /// <summary>
        /// TC_NO and TC_WB_NO together make up the key named in _Key.
        /// </summary>
        string tC_NO;
        string tC_WB_NO;
        string tC_WB_BusinessType;
        string tC_WB_OptSel;
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue rather than null, so an empty begin or end
        /// date cannot be told apart from that value.
        /// </summary>
        DateTime tC_WB_BeginDate;
        DateTime tC_WB_EndDate;
        string tC_ShipperName;
        string tC_ConsigneeName;
        string tC_BeginCity_Name;
        string tC_DestCity_Name;
        string tC_InvoiceNumber;
        string tC_GoodsName;
        string tC_WB_KRNO;
        string tC_IN_STOCK;
        string tC_OUT_STOCK;
        /// <summary>
        /// Count fields are int and read 0 when unset; TC_QTY is paired with the TC_QTY_UNIT string
        /// below.
        /// </summary>
        int tC_PCS;
        int tC_PLT;
        int tC_CTN;
        int tC_QTY;
        string tC_QTY_UNIT;
        /// <summary>
        /// Measures and TC_Value are float, unlike the decimal report models, and the currency for
        /// TC_Value is held separately in TC_CCY_Code.
        /// </summary>
        float tC_VOL;
        float tC_VOL_WT;
        float tC_WT;
        float tC_NT;
        float tC_CHG_WT;
        float tC_Value;
        string tC_CCY_Code;
        /// <summary>
        /// Status values are plain strings; no set of allowed values is enforced here.
        /// </summary>
        string pC_STATUS;
        string tC_CD_NO;
        /// <summary>
        /// TC_BK_NO and TC_BK_Status are independent strings, so setting one does not change the
        /// other.
        /// </summary>
        string tC_BK_NO;
        string tC_BK_Status;
        string tC_Cust_Rmk;




        public override  string _TableName
        {
            get { return "TB_CustPlan_TruckDetail"; }
        }
        /// <summary>
        /// Two column names in one string, separated by a semicolon, with TC_NO first.
        /// </summary>
        public override string _Key
        {
            get { return "TC_NO;TC_WB_NO"; }
        }

        public string TC_NO
        {
            get { return tC_NO; }
            set { tC_NO = value; }
        }
        public string TC_WB_NO
        {
            get { return tC_WB_NO; }
            set { tC_WB_NO = value; }
        }
        public string TC_WB_BusinessType
        {
            get { return tC_WB_BusinessType; }
            set { tC_WB_BusinessType = value; }
        }
        public string TC_WB_OptSel
        {
            get { return tC_WB_OptSel; }
            set { tC_WB_OptSel = value; }
        }
        /// <summary>
        /// No check keeps TC_WB_EndDate at or after TC_WB_BeginDate.
        /// </summary>
        public DateTime TC_WB_BeginDate
        {
            get { return tC_WB_BeginDate; }
            set { tC_WB_BeginDate = value; }
        }
        public DateTime TC_WB_EndDate
        {
            get { return tC_WB_EndDate; }
            set { tC_WB_EndDate = value; }
        }
        public string TC_ShipperName
        {
            get { return tC_ShipperName; }
            set { tC_ShipperName = value; }
        }
        public string TC_ConsigneeName
        {
            get { return tC_ConsigneeName; }
            set { tC_ConsigneeName = value; }
        }
        public string TC_BeginCity_Name
        {
            get { return tC_BeginCity_Name; }
            set { tC_BeginCity_Name = value; }
        }
        public string TC_DestCity_Name
        {
            get { return tC_DestCity_Name; }
            set { tC_DestCity_Name = value; }
        }
        public string TC_InvoiceNumber
        {
            get { return tC_InvoiceNumber; }
            set { tC_InvoiceNumber = value; }
        }
        public string TC_GoodsName
        {
            get { return tC_GoodsName; }
            set { tC_GoodsName = value; }
        }
        public string TC_WB_KRNO
        {
            get { return tC_WB_KRNO; }
            set { tC_WB_KRNO = value; }
        }
        public string TC_IN_STOCK
        {
            get { return tC_IN_STOCK; }
            set { tC_IN_STOCK = value; }
        }
        public string TC_OUT_STOCK
        {
            get { return tC_OUT_STOCK; }
            set { tC_OUT_STOCK = value; }
        }
        public int TC_PCS
        {
            get { return tC_PCS; }
            set { tC_PCS = value; }
        }
        public int TC_PLT
        {
            get { return tC_PLT; }
            set { tC_PLT = value; }
        }
        public int TC_CTN
        {
            get { return tC_CTN; }
            set { tC_CTN = value; }
        }
        public int TC_QTY
        {
            get { return tC_QTY; }
            set { tC_QTY = value; }
        }
        public string TC_QTY_UNIT
        {
            get { return tC_QTY_UNIT; }
            set { tC_QTY_UNIT = value; }
        }
        public float TC_VOL
        {
            get { return tC_VOL; }
            set { tC_VOL = value; }
        }
        public float TC_VOL_WT
        {
            get { return tC_VOL_WT; }
            set { tC_VOL_WT = value; }
        }
        public float TC_WT
        {
            get { return tC_WT; }
            set { tC_WT = value; }
        }
        public float TC_NT
        {
            get { return tC_NT; }
            set { tC_NT = value; }
        }
        public float TC_CHG_WT
        {
            get { return tC_CHG_WT; }
            set { tC_CHG_WT = value; }
        }
        public float TC_Value
        {
            get { return tC_Value; }
            set { tC_Value = value; }
        }
        public string TC_CCY_Code
        {
            get { return tC_CCY_Code; }
            set { tC_CCY_Code = value; }
        }
        public string PC_STATUS
        {
            get { return pC_STATUS; }
            set { pC_STATUS = value; }
        }
        public string TC_CD_NO
        {
            get { return tC_CD_NO; }
            set { tC_CD_NO = value; }
        }
        public string TC_BK_NO
        {
            get { return tC_BK_NO; }
            set { tC_BK_NO = value; }
        }
        public string TC_BK_Status
        {
            get { return tC_BK_Status; }
            set { tC_BK_Status = value; }
        }
        public string TC_Cust_Rmk
        {
            get { return tC_Cust_Rmk; }
            set { tC_Cust_Rmk = value; }
        }  
    }

    /// <summary>
    /// Inherits every column and both table/key overrides of the base class, and adds the state
    /// used to decide whether a ticket can be picked for a combined order.
    /// </summary>
    public class Mdl_CustPlan_TruckDetail_DeliState : Mdl_CustPlan_TruckDetail
    {
        /// <summary>
        /// 票能否被拼单选择
        /// </summary>
        bool canSelect;
        /// <summary>
        /// 票不能被选择的原因
        /// </summary>
        string selectReason;

        /// <summary>
        /// These three strings carry the customer name and the delivery and pickup flags alongside
        /// the inherited columns.
        /// </summary>
        string tC_BillName;
        string bK_DeliAllFlag;
        string bK_PickAllFlag;

        /// <summary>
        /// 票能否被拼单选择
        /// </summary>
        public bool CanSelect
        {
            // The backing bool defaults to false, so a new instance counts as not selectable until
            // something sets it.
            get { return canSelect; }
            set { canSelect = value; }
        }
        /// <summary>
        /// 票不能被选择的原因
        /// </summary>
        public string SelectReason
        {
            // Nothing here ties this text to CanSelect, so it stays as set even after CanSelect
            // becomes true.
            get { return selectReason; }
            set { selectReason = value; }
        }

        /// <summary>
        /// 客户名
        /// </summary>
        public string TC_BillName
        {
            get { return tC_BillName; }
            set { tC_BillName = value; }
        }
        /// <summary>
        /// 配送状态
        /// </summary>
        public string BK_DeliAllFlag
        {
            // Held as a string, so the flag holds whatever value the caller stores.
            get { return bK_DeliAllFlag; }
            set { bK_DeliAllFlag = value; }
        }
        /// <summary>
        /// 提货状态
        /// </summary>

        public string BK_PickAllFlag
        {
            // Like BK_DeliAllFlag, a free string with no fixed set of values checked here.
            get { return bK_PickAllFlag; }
            set { bK_PickAllFlag = value; }
        }
    }




}
