/*
 * Maps rows of V_ReceivableByInfoFollow into a customer receivable record. Each record holds a row
 * number, a customer code and name, a send date, the amount receivable with its currency, an
 * invoicing company, the money received so far, a payment term date and a rate. Like the other
 * report rows, it overrides the table name with a constant and the key with an empty string. No
 * balance or conversion is computed from these values.
 */
using System;

namespace Services.MODEL.Reports
{
    /// <summary>
    /// 客户到账跟进表
    /// </summary>
    public class V_ReceivableByInfoFollow : BaseModel
    {
        /// <summary>
        /// 表名
        /// </summary>
        public override string _TableName
        {
            get
            {
                // A constant, so every instance reports the same source name.
                return "V_ReceivableByInfoFollow";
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
        /// Defaults to 0. The class does not treat it as a key, because _Key stays empty.
        /// </summary>
        private int _RowID;
        /// <summary>
        ///  RowID的值
        /// </summary>
        public int RowID
        {
            get { return _RowID; }
            set { _RowID = value; }
        }
        private string _CustCode;
        /// <summary>
        ///  CustCode的值
        /// </summary>
        public string CustCode
        {
            get { return _CustCode; }
            set { _CustCode = value; }
        }
        private string _CustName;
        /// <summary>
        ///  CustName的值
        /// </summary>
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        /// <summary>
        /// A value type, so an unset send date reads as DateTime.MinValue.
        /// </summary>
        private DateTime _SendDate;
        /// <summary>
        ///  SendDate的值
        /// </summary>
        public DateTime SendDate
        {
            get { return _SendDate; }
            set { _SendDate = value; }
        }
        private decimal _AmountReceivable;
        /// <summary>
        ///  AmountReceivable的值
        /// </summary>
        public decimal AmountReceivable
        {
            get { return _AmountReceivable; }
            set { _AmountReceivable = value; }
        }
        /// <summary>
        /// A free string with no link to the decimal amounts, which carry no currency of their own.
        /// </summary>
        private string _CurrencyType;
        /// <summary>
        ///  CurrencyType的值
        /// </summary>
        public string CurrencyType
        {
            get { return _CurrencyType; }
            set { _CurrencyType = value; }
        }
        private string _MakeInvoiceCompany;
        /// <summary>
        ///  MakeInvoiceCompany的值
        /// </summary>
        public string MakeInvoiceCompany
        {
            get { return _MakeInvoiceCompany; }
            set { _MakeInvoiceCompany = value; }
        }
        /// <summary>
        /// Stored apart from AmountReceivable; no outstanding balance is derived in this class.
        /// </summary>
        private decimal _ReceivedMoney;
        /// <summary>
        ///  ReceivedMoney的值
        /// </summary>
        public decimal ReceivedMoney
        {
            get { return _ReceivedMoney; }
            set { _ReceivedMoney = value; }
        }
        /// <summary>
        /// Held as a full DateTime, so an unset term reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _TermOfPayment;
        /// <summary>
        ///  TermOfPayment的值
        /// </summary>
        public DateTime TermOfPayment
        {
            get { return _TermOfPayment; }
            set { _TermOfPayment = value; }
        }

        /// <summary>
        /// A single rate with no currency tied to it and no range check, so zero is accepted.
        /// </summary>
        private decimal _rate;
        /// <summary>
        ///  rate的值
        /// </summary>
        public decimal rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        #endregion
    }
}
