using System;

namespace Services.MODEL.Balance.Pay
{
    /// <summary>
    /// 司机借款审核
    /// </summary>
    public class Mdl_LoansAudit : BaseModel
    {
        /// <summary>
        /// Table name consumed by BaseModel's data access; it must match the database table
        /// exactly, since V_LoansAudit inherits it unchanged.
        /// </summary>
        public override string _TableName
        {
            // Fixed literal, so renaming the table requires changing this string in code.
            get
            {
                return "TB_LoansAudit";
            }
        }

        /// <summary>
        /// PC_NO serves as the record key, so each dispatch number can carry at most one loan audit
        /// row.
        /// </summary>
        public override string _Key
        {
            get
            {
                // Must name a column that exists in TB_LoansAudit, because BaseModel uses it to
                // identify the row.
                return "PC_NO";
            }
        }

        /// <summary>
        /// 提派车编号 PC_NO
        /// </summary>
        public string PC_NO { get; set; }

        /// <summary>
        /// 车牌 PC_CAR_NO
        /// </summary>
        public string PC_CAR_NO { get; set; }

        /// <summary>
        /// 申请数额 LoanAmt
        /// </summary>
        public decimal LoanAmt { get; set; }

        /// <summary>
        /// 付款币种 PC_AMT_CCY 付款币种
        /// </summary>
        public string PC_AMT_CCY { get; set; }

        /// <summary>
        /// 司机借款金额 PC_DriverLoan_Amt
        /// </summary>
        public decimal PC_DriverLoan_Amt { get; set; }

        /// <summary>
        /// 服务费比率 ServiceRate
        /// </summary>
        public decimal ServiceRate { get; set; }

        /// <summary>
        /// 服务费用 ServiceAmt
        /// </summary>
        public decimal ServiceAmt { get; set; }

        /// <summary>
        /// 审核状态 AuditState 0待审核；1已审核；2已退回
        /// </summary>
        public string AuditState { get; set; }

        /// <summary>
        /// 审核人 Auditor
        /// </summary>
        public string Auditor { get; set; }

        /// <summary>
        /// 审核日期 AuditDate
        /// </summary>
        public DateTime AuditDate { get; set; }

        /// <summary>
        /// 录入人 Recorder 系统默认
        /// </summary>
        public string Recorder { get; set; }

        /// <summary>
        /// 录入日期 RecordDate 系统默认
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 修改人 Modifier
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// 修改日期 ModifyDate
        /// </summary>
        public DateTime ModifyDate { get; set; }
    }
}
