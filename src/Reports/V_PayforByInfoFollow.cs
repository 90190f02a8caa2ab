/*
 * Maps rows of V_PayforByInfoFollow into a payment date and a set of decimal amounts. The amounts
 * are a receivable figure, RMB, HKD and USD figures under both the pay and payed names, and HKD
 * and USD rates. The class does no conversion. The rates sit beside the amounts and nothing here
 * combines them. The key override returns an empty string, so no key column is named.
 */
using System;

namespace Services.MODEL.Reports
{
    /// <summary>
    /// 船代付款跟进表
    /// </summary>
    public class V_PayforByInfoFollow : BaseModel
    {

        /// <summary>
        /// 表名
        /// </summary>
        public override string _TableName
        {
            get
            {
                // A constant, so every instance reports the same source name.
                return "V_PayforByInfoFollow";
            }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public override string _Key
        {
            get
            {
                // Empty, so this class names no key column.
                return "";
            }
        }

        #region 实体定义
        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue, not null.
        /// </summary>
        private DateTime _payDate;
        /// <summary>
        ///  payDate的值
        /// </summary>
        public DateTime payDate
        {
            get { return _payDate; }
            set { _payDate = value; }
        }
        /// <summary>
        /// Decimal fields read 0 until set, so a missing amount cannot be told apart from a real
        /// zero.
        /// </summary>
        private decimal _AmountReceivable;
        /// <summary>
        ///  AmountReceivable的值
        /// </summary>
        public decimal AmountReceivable
        {
            get { return _AmountReceivable; }
            set { _AmountReceivable = value; }
        }
        private decimal _payRMB;
        /// <summary>
        ///  payRMB的值
        /// </summary>
        public decimal payRMB
        {
            get { return _payRMB; }
            set { _payRMB = value; }
        }
        private decimal _payHKD;
        /// <summary>
        ///  payHKD的值
        /// </summary>
        public decimal payHKD
        {
            get { return _payHKD; }
            set { _payHKD = value; }
        }
        private decimal _payUSD;
        /// <summary>
        ///  payUSD的值
        /// </summary>
        public decimal payUSD
        {
            get { return _payUSD; }
            set { _payUSD = value; }
        }

        /// <summary>
        /// The payed fields are stored apart from the pay fields, and no difference between them is
        /// computed here.
        /// </summary>
        private decimal _payedRMB;
        /// <summary>
        ///  payedRMB的值
        /// </summary>
        public decimal payedRMB
        {
            get { return _payedRMB; }
            set { _payedRMB = value; }
        }
        private decimal _payedHKD;
        /// <summary>
        ///  payedHKD的值
        /// </summary>
        public decimal payedHKD
        {
            get { return _payedHKD; }
            set { _payedHKD = value; }
        }
        private decimal _payedUSD;
        /// <summary>
        ///  payedUSD的值
        /// </summary>
        public decimal payedUSD
        {
            get { return _payedUSD; }
            set { _payedUSD = value; }
        }
        /// <summary>
        /// Rates are stored as given, with no range check, and zero is accepted.
        /// </summary>
        private decimal _rateHKD;
        /// <summary>
        ///  rateHKD的值
        /// </summary>
        public decimal rateHKD
        {
            get { return _rateHKD; }
            set { _rateHKD = value; }
        }
        private decimal _rateUSD;
        /// <summary>
        ///  rateUSD的值
        /// </summary>
        public decimal rateUSD
        {
            get { return _rateUSD; }
            set { _rateUSD = value; }
        }
        #endregion
    }
}
