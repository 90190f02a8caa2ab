/*
 * Carries one row of a customer vehicle plan report: a date string, a business area, a city and
 * four integer totals, in T and C variants for outbound and for arrival. It has no logic, and the
 * int totals read 0 until they are set.
 */
using Services.MODEL;

namespace Services.MODEL.Reports
{
    /// <summary>
    /// 客户车辆预计明细情况表
    /// </summary>
    public class Mdl_CustPlanVehicleInf
    {
        #region 字段声明
        /// <summary>
        /// The date is held as a string, so no parsing or format check happens here.
        /// </summary>
        private string _pDate;
        private string _bussinArea; // 业务区域
        private string _city;   // 城市
        private int _bgSumT;   // 出库合计
        private int _bgSumC;   // 出库合计
        private int _arrSumT;    // 到港合计
        private int _arrSumC;    // 到港合计
        #endregion 属性声明

        public string pDate { get { return _pDate; } set { _pDate = value; } }
        public string bussinArea { get { return _bussinArea; } set { _bussinArea = value; } }
        public string city { get { return _city; } set { _city = value; } }
        public int bgSumT { get { return _bgSumT; } set { _bgSumT = value; } }
        public int bgSumC { get { return _bgSumC; } set { _bgSumC = value; } }
        public int arrSumT { get { return _arrSumT; } set { _arrSumT = value; } }
        public int arrSumC { get { return _arrSumC; } set { _arrSumC = value; } }
    }
}
