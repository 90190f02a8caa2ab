/*
 * Maps one row of TB_TransTruck_Cost, identified by the pair PC_NO and COST_CODE. It holds amount,
 * currency, rate and sign-off fields alongside record and modify audit columns.
 */
using System;

namespace Services.MODEL.Models
{
    public class TB_TransTruck_Cost : BaseModel
    {
        #region 1.Table Info
        public override string _TableName { get { return "TB_TransTruck_Cost"; } }
        /// <summary>
        /// Two column names joined by a semicolon, so a cost line is identified by its PC_NO
        /// together with its COST_CODE.
        /// </summary>
        public override string _Key { get { return "PC_NO;COST_CODE"; } }
        #endregion 

        #region 2.Model
        public string PC_NO { get; set; }
        public string COST_CODE { get; set; }
        public string COST_Name { get; set; }
        public string COST_Type { get; set; }
        /// <summary>
        /// The amount, rate and converted amount are all decimal, so each holds an exact base-10
        /// value. The model itself does not tie them together.
        /// </summary>
        public decimal COST_AMT { get; set; }
        public string COST_CCY { get; set; }
        public decimal COST_Rate { get; set; }
        public decimal COST_AMT_RMB { get; set; }
        public string COST_RMK { get; set; }
        public string COST_OPT_CODE { get; set; }
        public string Recorder { get; set; }
        public DateTime RecordDate { get; set; }
        public string Modifier { get; set; }
        public DateTime ModifyDate { get; set; }
        public string AR_SIGN_STATUS { get; set; }
        public string AR_SIGN_NAME { get; set; }
        /// <summary>
        /// Like the other dates, AR_SIGN_DATE is non-nullable and reads as DateTime.MinValue until
        /// set, even while AR_SIGN_STATUS is null.
        /// </summary>
        public DateTime AR_SIGN_DATE { get; set; }
        public string AR_PERIOD { get; set; }





        #endregion
    }
}
