/*
 * Describes one detail row read from V_RptGoodsSummary_Base. It carries the same date, country and
 * city fields as the summary model plus a ticket number, a customer and a current city. It is the
 * element type of the summary's detail list and, through its overrides, gives BaseModel its source
 * name and key.
 */
using System;

namespace Services.MODEL.Reports
{
    public class Mdl_V_RptGoodsSummary_Base : BaseModel
    {
        /// <summary>
        /// An unset date reads as DateTime.MinValue, not null.
        /// </summary>
        DateTime date;
        string bussin_Frm;
        string bussin_To;
        string frm_City;
        string to_City;
        /// <summary>
        /// Each row holds one ticket number as a string, where the summary class holds the count
        /// Wbs instead.
        /// </summary>
        string wb;
        string custName;
        string currCity;
        /// <summary>
        /// Plt is int while Vol and Wt are decimal, matching the summary class's types field for
        /// field.
        /// </summary>
        int plt;
        decimal vol;
        decimal wt;

        public override string _TableName
        {
            get { return "V_RptGoodsSummary_Base"; }
        }
        /// <summary>
        /// Returns the property name _Date, while the backing field is called date.
        /// </summary>
        public override string _Key
        {
            get { return "_Date"; }
        }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime _Date
        {
            get { return date; }
            set { date = value; }
        }
        /// <summary>
        /// 起运国
        /// </summary>
        public string Bussin_Frm
        {
            get { return bussin_Frm; }
            set { bussin_Frm = value; }
        }
        /// <summary>
        /// 目的国
        /// </summary>
        public string Bussin_To
        {
            get { return bussin_To; }
            set { bussin_To = value; }
        }
        /// <summary>
        /// 起运地
        /// </summary>
        public string Frm_City
        {
            get { return frm_City; }
            set { frm_City = value; }
        }
        /// <summary>
        /// 目的地
        /// </summary>
        public string To_City
        {
            get { return to_City; }
            set { to_City = value; }
        }
        /// <summary>
        /// 票号
        /// </summary>
        public string Wb
        {
            get { return wb; }
            set { wb = value; }
        }
        /// <summary>
        /// 客户
        /// </summary>
        public string CustName
        {
            get { return custName; }
            set { custName = value; }
        }
        public string CurrCity
        {
            get { return currCity; }
            set { currCity = value; }
        }
        /// <summary>
        /// 板数
        /// </summary>
        public int Plt
        {
            get { return plt; }
            set { plt = value; }
        }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Vol
        {
            get { return vol; }
            set { vol = value; }
        }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Wt
        {
            get { return wt; }
            set { wt = value; }
        }
    }
}
