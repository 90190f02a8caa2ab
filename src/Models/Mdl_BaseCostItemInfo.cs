/*
 * Holds one cost item record as plain string properties with no validation or logic. The two
 * overrides return fixed strings: the table name TB_BaseCostItemInfo and the key column name
 * CostCode. Every property is a simple get/set over its own backing field, and all of them start
 * as null.
 */
namespace Services.MODEL.Models
{
    /// <summary>
    ///  费用项目
    /// </summary>
    public class Mdl_BaseCostItemInfo : BaseModel
    {
        /// <summary>
        /// 表名
        /// </summary>
        public override string _TableName
        {
            get
            {
                // The value is a constant, so every instance reports the same table name whatever
                // its property values.
                return "TB_BaseCostItemInfo";
            }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public override string _Key
        {
            get
            {
                // The returned name is spelled exactly like the CostCode property declared below.
                return "CostCode";
            }
        }
        #region 实体定义
        /// <summary>
        /// Stores the value that _Key names; nothing here checks that it is non-empty or unique.
        /// </summary>
        private string _CostCode;

        /// <summary>
        ///  CostCode的值
        /// </summary>
        public string CostCode
        {
            get { return _CostCode; }
            set { _CostCode = value; }
        }

        private string _CostName;

        /// <summary>
        ///  CostName的值
        /// </summary>
        public string CostName
        {
            get { return _CostName; }
            set { _CostName = value; }
        }

        /// <summary>
        /// CostTypeName and CostType are independent fields, so setting one does not update the
        /// other.
        /// </summary>
        private string _CostTypeName;

        /// <summary>
        ///  CostTypeName的值
        /// </summary>
        public string CostTypeName
        {
            get { return _CostTypeName; }
            set { _CostTypeName = value; }
        }

        private string _CostType;

        /// <summary>
        ///  CostType的值
        /// </summary>
        public string CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }
        private string _CostActType;

        /// <summary>
        ///  CostActType的值
        /// </summary>
        public string CostActType
        {
            get { return _CostActType; }
            set { _CostActType = value; }
        }
        /// <summary>
        /// Kept as a string; no currency code format is checked here.
        /// </summary>
        private string _CostCcyCode;

        /// <summary>
        ///  CostCcyCode的值
        /// </summary>
        public string CostCcyCode
        {
            get { return _CostCcyCode; }
            set { _CostCcyCode = value; }
        }

        private string _CostClass;

        /// <summary>
        ///  CostClass的值
        /// </summary>
        public string CostClass
        {
            get { return _CostClass; }
            set { _CostClass = value; }
        }
        #endregion 
    }
}
