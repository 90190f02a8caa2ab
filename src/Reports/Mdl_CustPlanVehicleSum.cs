/*
 * Accumulates vehicle counts for one business area across four date columns plus an overflow
 * bucket. Callers set dateTile to the column titles first. They then call addSums once per record
 * with a title, a style code (T, C, aT or aC) and a count. addSums finds the title's position and
 * adds the count to the matching field. bgSums and arrSums total the T and aT fields across all
 * five buckets. Mdl_CustPlanVehicleDtl adds a city to the same counters, and dtlList holds such
 * rows.
 */
using System;
using System.Collections.Generic;
using Services.MODEL;

namespace Services.MODEL.Reports
{
    public class Mdl_CustPlanVehicleSum
    {
        #region 字段声明
        private string _bussinArea; // 业务区域
        /// <summary>
        /// Backs dateTile. addSums reads its Length, so it must be set before addSums is called or
        /// that call throws.
        /// </summary>
        private string[] _nms;
        private int _bgsumT1;   // 出库实际
        private int _bgsumC1;   // 出库实际
        private int _arrSumT1;    // 到港预计
        private int _arrSumC1;    // 到港预计
        private int _bgsumT2;   // 出库实际
        private int _bgsumC2;   // 出库实际
        private int _arrSumT2;    // 到港预计
        private int _arrSumC2;    // 到港预计
        private int _bgsumT3;   // 出库实际
        private int _bgsumC3;   // 出库实际
        private int _arrSumT3;    // 到港预计
        private int _arrSumC3;    // 到港预计
        private int _bgsumT4;   // 出库实际
        private int _bgsumC4;   // 出库实际
        private int _arrSumT4;    // 到港预计
        private int _arrSumC4;    // 到港预计
        /// <summary>
        /// The fields ending in o collect counts for titles found at the fifth position or later.
        /// </summary>
        private int _bgsumTo;   // 出库实际
        private int _bgsumCo;   // 出库实际
        private int _arrSumTo;    // 到港预计
        private int _arrSumCo;    // 到港预计
        /// <summary>
        /// Starts null and is created on first read through the dtlList getter.
        /// </summary>
        List<Mdl_CustPlanVehicleDtl> _dtlList = null;
        #endregion 属性声明
        public string bussinArea { get { return _bussinArea; } set { _bussinArea = value; } }
        public string[] dateTile
        {
            get { return _nms; }
            set { _nms = value; }
        }
        /// <summary>
        /// Adds sum to one counter chosen by the title's position and by vStyle; a negative sum
        /// subtracts.
        /// </summary>
        public void addSums(string dateTl,string vStyle,int sum){
            // r is the one-based position of the match, and -1 means no title matched.
            int r = -1;
            // The loop does not stop at the first match, so with duplicate titles the last one
            // wins. For example, titles {A,B,A} with dateTl A set r=1, then r=3.
            for (int i = 0; i < dateTile.Length; i++)
            {                
                string t = dateTile[i];
                // Null or empty titles are skipped, and the comparison is ordinal and
                // case-sensitive.
                if (!string.IsNullOrEmpty(t) && t.Equals(dateTl)){
                    r = i+1;
                }
            }
            // A title that is not in dateTile drops the count without any error.
            if (r < 0) return;
            if (r == 1) {
                // Codes are case-sensitive, and any code other than T, C, aT or aC adds nothing. A
                // null vStyle throws once a title has matched.
                if (vStyle.Equals("T"))
                    _bgsumT1 += sum;
                else if (vStyle.Equals("C"))
                    _bgsumC1 += sum;
                else if (vStyle.Equals("aT"))
                    _arrSumT1 += sum;
                else if (vStyle.Equals("aC"))
                    _arrSumC1 += sum;
            } 
            else if (r == 2)
            {
                if (vStyle.Equals("T"))
                    _bgsumT2 += sum;
                else if (vStyle.Equals("C"))
                    _bgsumC2 += sum;
                else if (vStyle.Equals("aT"))
                    _arrSumT2 += sum;
                else if (vStyle.Equals("aC"))
                    _arrSumC2 += sum;
            }
            else if (r == 3)
            {
                if (vStyle.Equals("T"))
                    _bgsumT3 += sum;
                else if (vStyle.Equals("C"))
                    _bgsumC3 += sum;
                else if (vStyle.Equals("aT"))
                    _arrSumT3 += sum;
                else if (vStyle.Equals("aC"))
                    _arrSumC3 += sum;
            }
            else if (r == 4)
            {
                if (vStyle.Equals("T"))
                    _bgsumT4 += sum;
                else if (vStyle.Equals("C"))
                    _bgsumC4 += sum;
                else if (vStyle.Equals("aT"))
                    _arrSumT4 += sum;
                else if (vStyle.Equals("aC"))
                    _arrSumC4 += sum;
            }
            else if (r > 4)
            {
                // All positions from five on fold into the overflow fields. For example, a match
                // at index 6 gives r=7 and lands here.
                if (vStyle.Equals("T"))
                    _bgsumTo += sum;
                else if (vStyle.Equals("C"))
                    _bgsumCo += sum;
                else if (vStyle.Equals("aT"))
                    _arrSumTo += sum;
                else if (vStyle.Equals("aC"))
                    _arrSumCo += sum;
            }
        }
        /// <summary>
        /// Only the T fields are summed and the C fields are left out. For example, T1=3, T2=5 and
        /// the rest 0 give 8.
        /// </summary>
        public int bgSums {
            get { 
                return (_bgsumT1+_bgsumT2+_bgsumT3+_bgsumT4+_bgsumTo); }            
        }
        public int arrSums {
            // Mirrors bgSums for arrivals: only the aT fields are added and the aC fields are left
            // out.
            get {
                return (_arrSumT1 + _arrSumT2 + _arrSumT3 + _arrSumT4 + _arrSumTo);
            }
        }


        /// <summary>
        /// These setters overwrite a counter, while addSums adds to whatever value the counter
        /// already holds.
        /// </summary>
        public int bgsumT1 { get { return _bgsumT1; } set { _bgsumT1 = value; } }
        public int bgsumC1 { get { return _bgsumC1; } set { _bgsumC1 = value; } }
        public int arrSumT1 { get { return _arrSumT1; } set { _arrSumT1 = value; } }
        public int arrSumC1 { get { return _arrSumC1; } set { _arrSumC1 = value; } }
        public int bgsumT2 { get { return _bgsumT2; } set { _bgsumT2 = value; } }
        public int bgsumC2 { get { return _bgsumC2; } set { _bgsumC2 = value; } }
        public int arrSumT2 { get { return _arrSumT2; } set { _arrSumT2 = value; } }
        public int arrSumC2 { get { return _arrSumC2; } set { _arrSumC2 = value; } }
        public int bgsumT3 { get { return _bgsumT3; } set { _bgsumT3 = value; } }
        public int bgsumC3 { get { return _bgsumC3; } set { _bgsumC3 = value; } }
        public int arrSumT3 { get { return _arrSumT3; } set { _arrSumT3 = value; } }
        public int arrSumC3 { get { return _arrSumC3; } set { _arrSumC3 = value; } }
        public int bgsumT4 { get { return _bgsumT4; } set { _bgsumT4 = value; } }
        public int bgsumC4 { get { return _bgsumC4; } set { _bgsumC4 = value; } }
        public int arrSumT4 { get { return _arrSumT4; } set { _arrSumT4 = value; } }
        public int arrSumC4 { get { return _arrSumC4; } set { _arrSumC4 = value; } }
        public int bgsumTo { get { return _bgsumTo; } set { _bgsumTo = value; } }
        public int bgsumCo { get { return _bgsumCo; } set { _bgsumCo = value; } }
        public int arrSumTo { get { return _arrSumTo; } set { _arrSumTo = value; } }
        public int arrSumCo { get { return _arrSumCo; } set { _arrSumCo = value; } }
        public List<Mdl_CustPlanVehicleDtl> dtlList { 
            // A null list is replaced by a new empty one here, including one assigned through the
            // setter, so the getter never returns null.
            get {
                if (null == _dtlList)
                    _dtlList = new List<Mdl_CustPlanVehicleDtl>();
                return _dtlList;
            }
            set { _dtlList = value; }
        }
    }
    /// <summary>
    /// Inherits every counter, addSums and its own dtlList, so a per-city row is filled the same
    /// way as its parent summary.
    /// </summary>
    public class Mdl_CustPlanVehicleDtl : Mdl_CustPlanVehicleSum
    {
        private string _city;   // 城市
        public string city { get { return _city; } set { _city = value; } }
    }
}
