using System;
namespace Services.MODEL.Models
{
    /// <summary>
    /// Mdl_CustPlan_TruckInfo model.
    /// </summary>
    public class Mdl_CustPlan_TruckInfo : BaseModel
    {
        /// <summary>
        /// Reference-type fields start as null, so any string never assigned reads back as null
        /// rather than an empty string.
        /// </summary>
        private string tC_NO;
        /// <summary>
        /// An unassigned DateTime field holds DateTime.MinValue, not null. A plan that was never
        /// dated therefore cannot be told apart from one dated at that minimum value.
        /// </summary>
        private DateTime tC_Date;
        private string tC_Long_Short;
        private string tC_OPT_TYPE;
        private string tC_TRUCK_TYPE;
        private string tC_TYPE;
        private string tC_HIGH_TYPE;
        private string tC_Next_NO;
        private string tC_BeginName;
        private string tC_TransName;
        private string tC_EndName;
        private string tC_IN_STOCK;
        private string tC_Trans_STOCK;
        private string tC_OUT_STOCK;
        private DateTime tC_Plan_StartDateTime;
        private DateTime tC_Plan_ArriveDateTime;
        private string tC_PLAN_CARTYPE;
        private string tC_BillCustCode;
        private string tC_BillCustName;
        private string tC_RP_NO;
        private string tC_RTCODE;
        private string tC_RTNAME;
        private string tC_REC_CODE;
        private string tC_CHGUNIT;
        private string tC_ShipperCode;
        private string tC_ShipperName;
        private string tC_ConsigneeCode;
        private string tC_ConsigneeName;
        private string tC_OPT_Info;
        private string tC_PickAddrInfo;
        private string tC_Pick_Person;
        private string tC_Pick_Tel;
        private string tC_DeliAddrInfo;
        private string tC_Deli_Person;
        private string tC_Deli_Tel;
        private string tC_InvNo_List;
        private string tC_TOTAL_SUMMARY;
        private string tC_CCY_CODE;
        private string tC_RMK;
        private string tC_STATUS;
        private string tC_OPT_CODE;
        private string recorder;
        private DateTime recordDate;
        private string modifier;
        private DateTime modifyDate;
        private int tC_DeliType;
        private string blanceMode;
        private string tC_BussinType;
        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>The name of the table.</value>
        public override string _TableName
        {
            // This string is returned as the table name for this model. Renaming the class or its
            // properties does not change it, so it stays tied to TB_CustPlan_TruckInfo until
            // edited here.
            get { return "TB_CustPlan_TruckInfo"; }
        }
        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <value>The key.</value>
        public override string _Key
        {
            // The key is given as a name string, and it matches the TC_NO property exactly. If
            // that property is renamed, this string no longer names any property of the class.
            get { return "TC_NO"; }
        }
        /// <summary>
        /// Gets or sets the tc_ no.
        /// </summary>
        /// <value>The tc_ no.</value>
        public string TC_NO
        {
            // TC_NO is the value named by _Key. Set it before the record is used as a keyed row,
            // because left unset it reads as null.
            get { return this.tC_NO ; }
            set { this.tC_NO  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ date.
        /// </summary>
        /// <value>The tc_ date.</value>
        public DateTime TC_Date
        {
            get { return this.tC_Date ; }
            set { this.tC_Date  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ long_ short.
        /// </summary>
        /// <value>The tc_ long_ short.</value>
        public string TC_Long_Short
        {
            get { return this.tC_Long_Short ; }
            set { this.tC_Long_Short  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ op t_ TYPE.
        /// </summary>
        /// <value>The tc_ op t_ TYPE.</value>
        public string TC_OPT_TYPE
        {
            get { return this.tC_OPT_TYPE ; }
            set { this.tC_OPT_TYPE  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ tru c k_ TYPE.
        /// </summary>
        /// <value>The tc_ tru c k_ TYPE.</value>
        public string TC_TRUCK_TYPE
        {
            get { return this.tC_TRUCK_TYPE ; }
            set { this.tC_TRUCK_TYPE  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ TYPE.
        /// </summary>
        /// <value>The tc_ TYPE.</value>
        public string TC_TYPE
        {
            get { return this.tC_TYPE ; }
            set { this.tC_TYPE  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ hig h_ TYPE.
        /// </summary>
        /// <value>The tc_ hig h_ TYPE.</value>
        public string TC_HIGH_TYPE
        {
            get { return this.tC_HIGH_TYPE ; }
            set { this.tC_HIGH_TYPE  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ next_ no.
        /// </summary>
        /// <value>The tc_ next_ no.</value>
        public string TC_Next_NO
        {
            get { return this.tC_Next_NO ; }
            set { this.tC_Next_NO  = value; }
        }
        /// <summary>
        /// Gets or sets the name of the tc_ begin.
        /// </summary>
        /// <value>The name of the tc_ begin.</value>
        public string TC_BeginName
        {
            get { return this.tC_BeginName ; }
            set { this.tC_BeginName  = value; }
        }
        /// <summary>
        /// Gets or sets the name of the tc_ trans.
        /// </summary>
        /// <value>The name of the tc_ trans.</value>
        public string TC_TransName
        {
            get { return this.tC_TransName ; }
            set { this.tC_TransName  = value; }
        }
        /// <summary>
        /// Gets or sets the name of the tc_ end.
        /// </summary>
        /// <value>The name of the tc_ end.</value>
        public string TC_EndName
        {
            get { return this.tC_EndName ; }
            set { this.tC_EndName  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ I n_ STOCK.
        /// </summary>
        /// <value>The tc_ I n_ STOCK.</value>
        public string TC_IN_STOCK
        {
            get { return this.tC_IN_STOCK ; }
            set { this.tC_IN_STOCK  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ trans_ STOCK.
        /// </summary>
        /// <value>The tc_ trans_ STOCK.</value>
        public string TC_Trans_STOCK
        {
            get { return this.tC_Trans_STOCK ; }
            set { this.tC_Trans_STOCK  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ o ut_ STOCK.
        /// </summary>
        /// <value>The tc_ o ut_ STOCK.</value>
        public string TC_OUT_STOCK
        {
            get { return this.tC_OUT_STOCK ; }
            set { this.tC_OUT_STOCK  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ plan_ start date time.
        /// </summary>
        /// <value>The tc_ plan_ start date time.</value>
        public DateTime TC_Plan_StartDateTime
        {
            // The planned start and arrive times are stored as given. Nothing here checks that
            // arrival comes after start or that either one was set.
            get { return this.tC_Plan_StartDateTime ; }
            set { this.tC_Plan_StartDateTime  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ plan_ arrive date time.
        /// </summary>
        /// <value>The tc_ plan_ arrive date time.</value>
        public DateTime TC_Plan_ArriveDateTime
        {
            // If this is left unset it reads as DateTime.MinValue, and that value would compare as
            // earlier than any real start time.
            get { return this.tC_Plan_ArriveDateTime ; }
            set { this.tC_Plan_ArriveDateTime  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ plan_ cartype.
        /// </summary>
        /// <value>The tc_ plan_ cartype.</value>
        public string TC_PLAN_CARTYPE
        {
            get { return this.tC_PLAN_CARTYPE ; }
            set { this.tC_PLAN_CARTYPE  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ bill cust code.
        /// </summary>
        /// <value>The tc_ bill cust code.</value>
        public string TC_BillCustCode
        {
            get { return this.tC_BillCustCode ; }
            set { this.tC_BillCustCode  = value; }
        }
        /// <summary>
        /// Gets or sets the name of the tc_ bill cust.
        /// </summary>
        /// <value>The name of the tc_ bill cust.</value>
        public string TC_BillCustName
        {
            get { return this.tC_BillCustName ; }
            set { this.tC_BillCustName  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ r p_ no.
        /// </summary>
        /// <value>The tc_ r p_ no.</value>
        public string TC_RP_NO
        {
            get { return this.tC_RP_NO ; }
            set { this.tC_RP_NO  = value; }
        }
        /// <summary>
        /// Gets or sets the TC_RTCODE.
        /// </summary>
        /// <value>The TC_RTCODE.</value>
        public string TC_RTCODE
        {
            get { return this.tC_RTCODE ; }
            set { this.tC_RTCODE  = value; }
        }
        /// <summary>
        /// Gets or sets the TC_RTNAME.
        /// </summary>
        /// <value>The TC_RTNAME.</value>
        public string TC_RTNAME
        {
            get { return this.tC_RTNAME ; }
            set { this.tC_RTNAME  = value; }
        }
        /// <summary>
        /// Gets or sets the TC_RE c_ CODE.
        /// </summary>
        /// <value>The TC_RE c_ CODE.</value>
        public string TC_REC_CODE
        {
            get { return this.tC_REC_CODE ; }
            set { this.tC_REC_CODE  = value; }
        }
        /// <summary>
        /// Gets or sets the TC_CHGUNIT.
        /// </summary>
        /// <value>The TC_CHGUNIT.</value>
        public string TC_CHGUNIT
        {
            get { return this.tC_CHGUNIT ; }
            set { this.tC_CHGUNIT  = value; }
        }
        /// <summary>
        /// Gets or sets the TC_ShipperCode.
        /// </summary>
        /// <value>The TC_ShipperCode.</value>
        public string TC_ShipperCode
        {
            get { return this.tC_ShipperCode ; }
            set { this.tC_ShipperCode  = value; }
        }
        /// <summary>
        /// Gets or sets the TC_ShipperName.
        /// </summary>
        /// <value>The TC_ShipperName.</value>
        public string TC_ShipperName
        {
            get { return this.tC_ShipperName ; }
            set { this.tC_ShipperName  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ Consignee code.
        /// </summary>
        /// <value>The tc_ Consignee code.</value>
        public string TC_ConsigneeCode
        {
            get { return this.tC_ConsigneeCode ; }
            set { this.tC_ConsigneeCode  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ Consignee name.
        /// </summary>
        /// <value>The tc_ Consignee name.</value>
        public string TC_ConsigneeName
        {
            get { return this.tC_ConsigneeName ; }
            set { this.tC_ConsigneeName  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ op t_ info.
        /// </summary>
        /// <value>The tc_ op t_ info.</value>
        public string TC_OPT_Info
        {
            get { return this.tC_OPT_Info ; }
            set { this.tC_OPT_Info  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ pick addr info.
        /// </summary>
        /// <value>The tc_ pick addr info.</value>
        public string TC_PickAddrInfo
        {
            get { return this.tC_PickAddrInfo ; }
            set { this.tC_PickAddrInfo  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ pick_ person.
        /// </summary>
        /// <value>The tc_ pick_ person.</value>
        public string TC_Pick_Person
        {
            get { return this.tC_Pick_Person ; }
            set { this.tC_Pick_Person  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ pick_ tel.
        /// </summary>
        /// <value>The tc_ pick_ tel.</value>
        public string TC_Pick_Tel
        {
            get { return this.tC_Pick_Tel ; }
            set { this.tC_Pick_Tel  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ deli addr info.
        /// </summary>
        /// <value>The tc_ deli addr info.</value>
        public string TC_DeliAddrInfo
        {
            get { return this.tC_DeliAddrInfo ; }
            set { this.tC_DeliAddrInfo  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ deli_ person.
        /// </summary>
        /// <value>The tc_ deli_ person.</value>
        public string TC_Deli_Person
        {
            get { return this.tC_Deli_Person ; }
            set { this.tC_Deli_Person  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ deli_ tel.
        /// </summary>
        /// <value>The tc_ deli_ tel.</value>
        public string TC_Deli_Tel
        {
            get { return this.tC_Deli_Tel ; }
            set { this.tC_Deli_Tel  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ inv_ no_ list.
        /// </summary>
        /// <value>The tc_ inv_ no_ list.</value>
        public string TC_InvNo_List
        {
            // This holds a single string, so any list of invoice numbers must be packed into it
            // and split apart again by the caller. No separator is defined here.
            get { return this.tC_InvNo_List ; }
            set { this.tC_InvNo_List  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ o na l_ SUMMARY.
        /// </summary>
        /// <value>The tc_ o na l_ SUMMARY.</value>
        public string TC_TOTAL_SUMMARY
        {
            // The summary is text, not a number, so totals are neither computed nor validated in
            // this class.
            get { return this.tC_TOTAL_SUMMARY ; }
            set { this.tC_TOTAL_SUMMARY  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ CC y_ CODE.
        /// </summary>
        /// <value>The tc_ CC y_ CODE.</value>
        public string TC_CCY_CODE
        {
            // The currency code is stored independently of the summary text. Nothing here keeps
            // the two consistent with each other.
            get { return this.tC_CCY_CODE ; }
            set { this.tC_CCY_CODE  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ rm k_.
        /// </summary>
        /// <value>The tc_ rm k_.</value>
        public string TC_RMK
        {
            get { return this.tC_RMK ; }
            set { this.tC_RMK  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ STATUS.
        /// </summary>
        /// <value>The tc_ STATUS.</value>
        public string TC_STATUS
        {
            get { return this.tC_STATUS ; }
            set { this.tC_STATUS  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ op t_ CODE.
        /// </summary>
        /// <value>The tc_ op t_ CODE.</value>
        public string TC_OPT_CODE
        {
            get { return this.tC_OPT_CODE ; }
            set { this.tC_OPT_CODE  = value; }
        }
        /// <summary>
        /// Gets or sets the recorder.
        /// </summary>
        /// <value>The recorder.</value>
        public string Recorder
        {
            // The audit fields are plain settable values. Nothing in this class fills in Recorder
            // or the dates automatically.
            get { return this.recorder ; }
            set { this.recorder  = value; }
        }
        /// <summary>
        /// Gets or sets the record date.
        /// </summary>
        /// <value>The record date.</value>
        public DateTime RecordDate
        {
            // RecordDate and ModifyDate default to DateTime.MinValue when unset, and neither one
            // is ordered against the other here.
            get { return this.recordDate ; }
            set { this.recordDate  = value; }
        }
        /// <summary>
        /// Gets or sets the modifier.
        /// </summary>
        /// <value>The modifier.</value>
        public string Modifier
        {
            get { return this.modifier ; }
            set { this.modifier  = value; }
        }
        /// <summary>
        /// Gets or sets the modify date.
        /// </summary>
        /// <value>The modify date.</value>
        public DateTime ModifyDate
        {
            get { return this.modifyDate ; }
            set { this.modifyDate  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ deli type.
        /// </summary>
        /// <value>The tc_ deli type.</value>
        public int TC_DeliType
        {
            // This is the only numeric code in the record. Unlike the string codes it cannot be
            // null, so an unset value reads as 0 rather than as missing.
            get { return this.tC_DeliType ; }
            set { this.tC_DeliType  = value; }
        }
        /// <summary>
        /// Gets or sets the blance mode.
        /// </summary>
        /// <value>The blance mode.</value>
        public string BlanceMode
        {
            // The name BlanceMode is part of the public surface as spelled. Changing it changes
            // the property name that callers use.
            get { return this.blanceMode ; }
            set { this.blanceMode  = value; }
        }
        /// <summary>
        /// Gets or sets the tc_ bussin type.
        /// </summary>
        /// <value>The tc_ bussin type.</value>
        public string TC_BussinType
        {
            // TC_BussinType, like BlanceMode, is kept with its existing spelling as the member
            // name.
            get { return this.tC_BussinType ; }
            set { this.tC_BussinType  = value; }
        }
    }
    /// <summary>
    /// 用于批量增加的时候使用
    /// </summary>
    public class Mdl_CustPlan_TruckInfo_ForBatchInsert : BaseModel
    {
        #region Model

        /// <summary>
        /// This backing field differs from the public _Date property only in letter case. Take care
        /// when renaming either one, so that the property does not end up reading itself.
        /// </summary>
        private DateTime _date;
        private string _TpType;
        private string _wbno;
        private string _add_Code;
        private string _CurrStock;
        private string _OptCode;

        /// <summary>
        /// The public property keeps its leading underscore, so callers refer to it as _Date.
        /// </summary>
        public DateTime _Date
        {
            set { _date = value; }
            get { return _date; }
        }
        public string TpType
        {
            set { _TpType = value; }
            get { return _TpType; }
        }
        /// <summary>
        /// WbNo and the other batch values are plain holders. They carry no checks, so null or
        /// duplicate values pass through unchanged.
        /// </summary>
        public string WbNo
        {
            set { _wbno = value; }
            get { return _wbno; }
        }
        public string Add_Code
        {
            set { _add_Code = value; }
            get { return _add_Code; }
        }
        public string CurrStock
        {
            set { _CurrStock = value; }
            get { return _CurrStock; }
        }
        /// <summary>
        /// OptCode here is a separate value from TC_OPT_CODE on the main model. Nothing in this
        /// class copies one into the other.
        /// </summary>
        public string OptCode
        {
            set { _OptCode = value; }
            get { return _OptCode; }
        }
        #endregion Model
    }

}
