/*
 * Holds one address record as plain get/set properties over private backing fields, and overrides
 * the base model's table-name and key members so that they return constant strings. No property
 * validates or converts its value, so null strings and zero integers are stored exactly as given.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Services.MODEL.Models
{
    /// <summary>
    /// 实体类
    /// </summary>
    public class Mdl_BaseAddressInfo : BaseModel
    {
        /// <summary>
        /// 表名
        /// </summary>
        public override string _TableName
        {
            // Returns the same literal on every call, so renaming the table means changing this
            // string.
            get
            {
                return "TB_BaseAddressInfo";
            }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public override string _Key
        {
            // The returned key name is spelled the same as the Addr_Code property below; renaming
            // one does not update the other, so they would silently drift apart.
            get
            {
                return "Addr_Code";
            }
        }
        /// <summary>
        /// 地址编码
        /// </summary>
        private string _Addr_Code;
        /// <summary>
        /// 地址编码
        /// </summary>
        public string Addr_Code { get => _Addr_Code; set => _Addr_Code = value; }

        private string _Addr_Name;
        /// <summary>
        /// 地址名称
        /// </summary>
        public string Addr_Name { get => _Addr_Name; set => _Addr_Name = value; }

        private string _AdminCode;
        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string AdminCode { get => _AdminCode; set => _AdminCode = value; }

        private string _AdminArea;
        /// <summary>
        /// 行政区编码
        /// </summary>
        public string AdminArea { get => _AdminArea; set => _AdminArea = value; }

        private string _BussinArea;
        /// <summary>
        /// 商圈
        /// </summary>
        public string BussinArea { get => _BussinArea; set => _BussinArea = value; }

        private string _PlaceProperty;
        /// <summary>
        /// 地点属性
        /// </summary>
        public string PlaceProperty { get => _PlaceProperty; set => _PlaceProperty = value; }

        /// <summary>
        /// LevelNumber is a non-nullable int, so a record whose level was never set reads as 0
        /// rather than null.
        /// </summary>
        private int _LevelNumber;
        /// <summary>
        /// 级别数
        /// </summary>
        public int LevelNumber { get => _LevelNumber; set => _LevelNumber = value; }

        private string _AddrFindName;
        /// <summary>
        /// 地址组合名称
        /// </summary>
        public string AddrFindName { get => _AddrFindName; set => _AddrFindName = value; }

        /// <summary>
        /// STK_Code is typed as string, although its comment describes a distance; this class does
        /// no parsing, so any numeric handling happens outside it.
        /// </summary>
        private string _STK_Code;
        /// <summary>
        /// 离最近关键街道距离
        /// </summary>
        public string STK_Code { get => _STK_Code; set => _STK_Code = value; }

        private string _NUM_CODE;
        /// <summary>
        /// 关键路口距离
        /// </summary>
        public string NUM_CODE { get => _NUM_CODE; set => _NUM_CODE = value; }

        /// <summary>
        /// Sort_Num is also a plain int, so unset records all share the value 0 and tie with each
        /// other in any ordering by this field.
        /// </summary>
        private int _Sort_Num;
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort_Num { get => _Sort_Num; set => _Sort_Num = value; }

        private string _Addr_CodeName;
        /// <summary>
        /// 街道简称
        /// </summary>
        public string Addr_CodeName { get => _Addr_CodeName; set => _Addr_CodeName = value; }

        /// <summary>
        /// City_CodeName and CityName are independent fields; nothing here keeps the short name and
        /// the full name consistent.
        /// </summary>
        private string _City_CodeName;

        /// <summary>
        /// 城市简称
        /// </summary>
        public string City_CodeName { get => _City_CodeName; set => _City_CodeName = value; }

        private string _CityName;
        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName { get => _CityName; set => _CityName = value; }


    }
}
