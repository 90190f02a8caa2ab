/*
 * Groups the values for one batch insert entry, including a map from PC_WB_No to PC_WB_BillName.
 * WbList has no initializer, so it stays null until assigned. The class declares no table name or
 * key override.
 */
using System;
using System.Collections.Generic;

namespace Services.MODEL.Models
{
    public class Mdl_TransTruckInfo_ForBatchInsert : BaseModel
    {

        public int No { get; set; }
        public System.DateTime _Date { get; set; }//PC_DATE
        public string TpType { get; set; }

        /// <summary>
        /// Key：PC_WB_No，Value：PC_WB_BillName
        /// </summary>
        public Dictionary<string, string> WbList { get; set; }
        public string CarNo { get; set; }
        /// <summary>
        /// Decimal keeps the fee exact.
        /// </summary>
        public decimal TransFee { get; set; }
        public string Remark { get; set; }
        public string OptCode { get; set; }//PC_OPT_Code

    }
}
