/*
 * Describes one row of TB_TransTruckInfo, keyed by PC_NO alone. Its settable properties cover
 * planned and actual times, amounts, vehicle and driver fields, and audit columns. It overrides
 * BaseModel's table name and key. PC_NO is also the first part of the composite keys of
 * TB_TransTruckDet and TB_TransTruck_Cost.
 */
using System;
using System.Collections.Generic;

namespace Services.MODEL.Models
{
    public class Mdl_TransTruckInfo : BaseModel
    {
        #region 1.Table Info
        public override string _TableName { get { return "TB_TransTruckInfo"; } }
        /// <summary>
        /// A single column name with no semicolon, unlike the two-part keys of the other table
        /// models.
        /// </summary>
        public override string _Key { get { return "PC_NO"; } }
        #endregion
        public string PC_NO { get; set; }
        
        public DateTime PC_DATE { get; set; }

        public string PC_LONG_SHORT { get; set; }

        public string PC_OPT_TYPE { get; set; }

        public string PC_TRUCK_TYPE { get; set; }

        public string PC_TYPE { get; set; }

        public string PC_BeginName { get; set; }

        public string PC_TransName { get; set; }

        public string PC_EndName { get; set; }

        public string PC_IN_STOCK { get; set; }

        public string PC_OUT_STOCK { get; set; }

        public string PC_Trans_STOCK { get; set; }

        /// <summary>
        /// The planned and actual DateTime fields are non-nullable, so a time not yet recorded
        /// reads as DateTime.MinValue. Code that checks whether a trip has started or arrived
        /// cannot test for null.
        /// </summary>
        public System.DateTime PC_Plan_StartDateTime { get; set; }

        public System.DateTime PC_Plan_ArriveDateTime { get; set; }

        public string PC_PLAN_CarType { get; set; }

        public System.DateTime PC_StartDateTime { get; set; }

        public System.DateTime PC_TransArriveDateTime { get; set; }

        public System.DateTime PC_ArriveDateTime { get; set; }

        public string PC_OPT_Info { get; set; }

        public string PC_VENNAME { get; set; }

        public string PC_Pay_CarType { get; set; }

        /// <summary>
        /// Amounts use decimal rather than float, so PC_AMT and PC_AMT_RMB keep exact base-10
        /// values. PC_AMT_CCY is a separate string beside them.
        /// </summary>
        public decimal PC_AMT { get; set; }

        public string PC_AMT_CCY { get; set; }

        public decimal PC_AMT_RMB { get; set; }

        public string PC_CARTYPE { get; set; }

        public string PC_CAR_NO { get; set; }

        public string PC_ContNo { get; set; }

        public string PC_SJ_NAME { get; set; }

        public string PC_SJ_PHONE { get; set; }

        public string PC_InvNo_List { get; set; }
        
        public string PC_TOTAL_SUMMARY { get; set; }

        public string PC_RMK { get; set; }

        public string PC_STATUS { get; set; }
        public string PC_OPT_CODE { get; set; }

        /// <summary>
        /// 记录人
        /// </summary>
        public string Recorder { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyDate { get; set; }
        /// <summary>
        /// A private field, not a property, holding an empty dictionary created anew for each
        /// instance. Only code inside this class can reach it.
        /// </summary>
        Dictionary<string, object> Properties = new Dictionary<string, object>();

    }
}
