/*
 * Holds one summary row of a goods report together with the detail rows behind it. The totals Wbs,
 * Plt, Vol and Wt are plain settable values. Nothing here computes them from the detail list, so
 * they match it only if the caller fills them that way. Unlike the detail class, it does not
 * derive from BaseModel and names no table.
 */
using System;
using System.Collections.Generic;


namespace Services.MODEL.Reports
{
    public class Mdl_V_RptGoodsSummary
    {
        DateTime _date;
        string bussin_Frm;
        string bussin_To;
        string frm_City;
        string to_City;
        int wbs;
        int plt;
        decimal vol;
        decimal wt;
        /// <summary>
        /// Not null right after construction, but the public setter can replace it with any list,
        /// including null.
        /// </summary>
        List<Mdl_V_RptGoodsSummary_Base> _mdl_V_RptGoodsSummary_Base;


        /// <summary>
        /// 日期
        /// </summary>
        public DateTime _Date
        {
            get { return _date; }
            set { _date = value; }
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
        /// 票数
        /// </summary>
        public int Wbs
        {
            get { return wbs; }
            set { wbs = value; }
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
        /// <summary>
        /// 明细数据
        /// </summary>
        public List<Mdl_V_RptGoodsSummary_Base> mdl_V_RptGoodsSummary_Base
        {
            get { return _mdl_V_RptGoodsSummary_Base; }
            set { _mdl_V_RptGoodsSummary_Base = value; }
        }

        /// <summary>
        /// The only constructor, so there is no parameterless one. It always makes a fresh list and
        /// copies the elements in. Later adds or removes on the caller's list therefore do not
        /// reach this one, though both lists share the same row objects. Null or empty input leaves
        /// an empty list.
        /// </summary>
        public Mdl_V_RptGoodsSummary(List<Mdl_V_RptGoodsSummary_Base> mdl_V_RptGoodsSummary_Base)
        {
            this.mdl_V_RptGoodsSummary_Base = new List<Mdl_V_RptGoodsSummary_Base>();
            if (mdl_V_RptGoodsSummary_Base != null && mdl_V_RptGoodsSummary_Base.Count > 0)
                this.mdl_V_RptGoodsSummary_Base.AddRange(mdl_V_RptGoodsSummary_Base);
        }
    }
}
