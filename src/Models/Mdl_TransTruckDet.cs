/*
 * Declares two data models for the TB_TransTruckDet table. The first is a base record whose
 * properties stand for the table's columns, and it supplies the table name and a composite key by
 * overriding BaseModel members. The subclass carries the same columns and adds selection results
 * and two flags. It has no table overrides of its own, so it reports its parent's table name and
 * key.
 */
using System;

namespace Services.MODEL.Models
{
    public class Mdl_TransTruckDet : BaseModel
    {
        #region 1.Table Info
        public override string _TableName { get { return "TB_TransTruckDet"; } }
        /// <summary>
        /// The key lists two column names separated by a semicolon, so a record is identified by
        /// PC_NO and PC_WB_NO together rather than by either one alone.
        /// </summary>
        public override string _Key { get { return "PC_NO;PC_WB_NO"; } }
        #endregion
        public string PC_NO { get; set; }//PC_NO

        public string TC_NO { get; set; }//TC_NO

        public string PC_WB_NO { get; set; }

        public string PC_WB_BusinessType { get; set; }
        public string PC_WB_OptSel { get; set; }//PC_WB_OptSel

        /// <summary>
        /// DateTime is a value type, so an unset begin or end date reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        public System.DateTime PC_WB_BeginDate { get; set; }//PC_WB_BeginDate

        public System.DateTime PC_WB_EndDate { get; set; }
        public string PC_ShipperName { get; set; }//PC_ShipperName

        public string PC_ConsigneeName { get; set; }//PC_ConsigneeName

        public string PC_BeginCity_Name { get; set; }//PC_BeginCity_Name

        public string PC_DestCity_Name { get; set; }//PC_DestCity_Name

        public string PC_InvoiceNumber { get; set; }//PC_InvoiceNumber

        public string PC_GoodsName { get; set; }//PC_GoodsName

        public string PC_WB_KRNO { get; set; }

        public string PC_IN_STOCK { get; set; }//PC_IN_STOCK

        public string PC_OUT_STOCK { get; set; }//PC_OUT_STOCK

        /// <summary>
        /// The count fields are int and the weight and volume fields below are float. Unset values
        /// read as 0, and fractional amounts keep only single precision.
        /// </summary>
        public int PC_PCS { get; set; }//PC_PCS

        public int PC_PLT { get; set; }//PC_PLT

        public int PC_CTN { get; set; }//PC_CTN

        public int PC_QTY { get; set; }

        public string PC_QTY_UNIT { get; set; }//PC_QTY_UNIT


        public float PC_VOL { get; set; }//PC_VOL

        public float PC_VOL_WT { get; set; }//PC_VOL_WT

        public float PC_WT { get; set; }//PC_WT

        public float PC_NT { get; set; }//PC_NT

        public float PC_CHG_WT { get; set; }//PC_CHG_WT


        public float PC_Value { get; set; }//PC_Value

        public string PC_CCY_Code { get; set; }//PC_CCY_Code

        public string PC_STATUS { get; set; }

        public string PC_CD_NO { get; set; }//PC_CD_NO

        public string PC_BK_NO { get; set; }//PC_BK_NO

        public string PC_BK_Status { get; set; }//PC_BK_Status

        public string PC_Cust_Rmk { get; set; }//PC_Cust_Rmk

        public string PC_Old_WB_NO { get; set; }

        
    }

    /// <summary>
    /// 配送控制台 - 配送区判断结果
    /// </summary>
    public class Mdl_TransTruckDet_DeliState :Mdl_TransTruckDet
    {
        /// <summary>
        /// CanSelect defaults to false, so an instance reads as not selectable until code sets it.
        /// SelectReason is a separate string that stays null unless it is assigned.
        /// </summary>
        public bool CanSelect { get; set; }
        public string SelectReason { get; set; }
        public String PC_BillName { get; set; }
        public string BK_DeliAllFlag { get; set; }//预约出库全部出库否
        public string BK_PickAllFlag { get; set; }//预约提货全部提货否
        
    }
}
