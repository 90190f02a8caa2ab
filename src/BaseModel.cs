/*
 * BaseModel is the base for models that each map one database table. A subclass overrides
 * _TableName and _Key, where _Key lists key property names separated by semicolons. getSelectQry
 * reads those key properties through reflection and builds a single-row SELECT. setKeyValue builds
 * a new model and assigns key values by position. ConvertType copies matching properties between
 * any two types, and getFiledVl and setFiledVl read and write public fields by name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Globalization;

namespace Services.MODEL
{
    [Serializable]
    public class BaseModel
    {

        #region == Props ==
        public bool Selected { get; set; }

        public virtual string _TableName { get; set; }

        /// <summary>
        /// Key property names joined by ';', in the order setKeyValue expects its values.
        /// </summary>
        public virtual string _Key { get; set; }

        public string Recorder { get; set; }

        public string Modifier { get; set; }


        #endregion

        #region == Private Methods ==

        public string getSelectQry()
        {
            return getSelectQry<BaseModel>(this);
        }

        /// <summary>
        /// Reflection uses m's runtime type, so the parameterless overload still finds the
        /// subclass's properties and overridden table and key.
        /// </summary>
        public string getSelectQry<T>(T m) where T : BaseModel, new()
        {
            object vl = null;
            if (null == m) m = new T();
            // "WHERE 1=1" lets every key append " AND ..." the same way. For Mdl_StockMBA with
            // BK_WB_NO "A'1" and BK_LINENO 3, the result ends "BK_WB_NO='A''1' AND BK_LINENO=3".
            string sql = "SELECT TOP 1 * FROM dbo." + m._TableName + " WHERE 1=1 ";
            //获取Key值数组
            string[] ks = m._Key.Split(';');
            for (int i = 0; i < ks.Length; i++)
            {
                PropertyInfo t = m.GetType().GetProperty(ks[i]);
                // A key name with no matching public property throws here, while setKeyValue skips
                // it instead.
                if (t != null)
                {
                    vl = t.GetValue(m, null);
                    if (t.PropertyType.FullName.ToLower().Contains("string"))
                    {

                        sql += string.Format(" AND {0}='{1}'", ks[i], Convert.ToString(vl).Replace("'", "''"));
                    }
                    else if (t.PropertyType.FullName.ToLower().Contains("int"))
                    {
                        // Integer keys are written unquoted. Keys of any other type are quoted
                        // below.
                        sql += string.Format(" AND {0}={1}", ks[i], vl);
                    }
                    else
                    {
                        // DateTime values get a culture-invariant format with milliseconds. Other
                        // types use invariant conversion, so decimals keep '.' as the separator.
                        string s = vl is DateTime ? ((DateTime)vl).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) : Convert.ToString(vl, CultureInfo.InvariantCulture);
                        sql += string.Format(" AND {0}='{1}'", ks[i], s.Replace("'", "''"));
                    }
                }
                else
                    throw new Exception("Model Class has Error At getSelectQry Function.");

            }

            return sql;
        }


        #endregion


        #region == Public Methods ==
        /// <summary> 
        /// 设置Key的键值
        /// </summary> 
        /// <param name="vs">要赋值的一组数</param>
        public T setKeyValue<T>(params object[] vs) where T : BaseModel, new()
        {
            // Ignores the current instance and fills a freshly created T.
            return setKeyValue<T>(new T(), vs);
        }

        /// <summary> 
        /// 设置Key的键值
        /// </summary> 
        /// <param name="m">泛型Model</param>
        /// <param name="vs">要赋值的一组数</param>
        private T setKeyValue<T>(T m, params object[] vs) where T : BaseModel, new()
        {
            if (null == m) m = new T();
            /**
             * 反射同名变量并赋值
             * */
            //获取Key值数组
            string[] ks = m._Key.Split(';');
            // There must be one value per key name. Mdl_StockMBA needs two, such as ("W1", "3").
            if (ks.Length != vs.Length) throw new Exception("Model Class has Error At setKeyValue Function.");
            for (int i = 0; i < ks.Length; i++)
            {
                //反射接口，可以动态调用类的方法
                PropertyInfo t = m.GetType().GetProperty(ks[i]);
                if (t != null)
                {
                    //调用Model.Set方法给属性赋值
                    Type pt = Nullable.GetUnderlyingType(t.PropertyType) ?? t.PropertyType;
                    // Conversion targets the underlying type of a Nullable property, and null is
                    // stored as is. The string "3" becomes int 3 for BK_LINENO.
                    t.SetValue(m, vs[i] == null ? null : Convert.ChangeType(vs[i], pt), null);
                }
            }
            return m;
        }

        /// <summary> 
        /// 将T转换成P
        /// </summary> 
        public static P ConvertType<P,T>(T t, string oriStr, string rplStr)where P:new()
        {
            P p = new P();
            if (null == t) return p;
            //targetType设置目标
            var targetType = p.GetType();
            
            var targetProps = targetType.GetProperties();

            List<PropertyInfo> sourList = t.GetType().GetProperties().ToList();
            foreach (PropertyInfo tPro in targetProps)
            {
                // Read-only target properties are skipped.
                if (tPro.CanWrite)
                {
                    string pNm = tPro.Name.ToUpper();
                    // Names are compared in upper case after replacing oriStr with rplStr in the
                    // target's name. With oriStr "AN_" and rplStr empty, target AN_Code looks for
                    // a source property named Code.
                    if (!string.IsNullOrEmpty(oriStr)) pNm = pNm.Replace(oriStr.ToUpper(), (rplStr ?? string.Empty).ToUpper());
                    var srcProp = sourList.Find(ti => ti.Name.ToUpper().Equals(pNm));
                    if (srcProp  != null)
                    {
                        //给目标属性赋值
                        object sv = srcProp.GetValue(t, null);
                        Type pt = Nullable.GetUnderlyingType(tPro.PropertyType) ?? tPro.PropertyType;
                        // Values are converted to the target's type, so incompatible types throw
                        // from Convert.ChangeType.
                        tPro.SetValue(p, sv == null ? null : Convert.ChangeType(sv, pt), null);
                    }
                }
            }
            return p;
        }
        
        /// <summary> 
        /// 获取当前对象项成员的值
        /// </summary> 
        /// <param name="field">成员名</param>
        /// <returns>返回值</returns>
        public object getFiledVl(string field)
        {
            // GetField looks up public fields, not properties, so auto-properties are not found. A
            // missing field returns null.
            FieldInfo tPro = this.GetType().GetField(field);
            if (null == tPro) return null;
            return tPro.GetValue(this);
        }

        /// <summary> 
        /// 设置当前对象项成员的值
        /// </summary> 
        /// <param name="field">成员名</param>
        /// <param name="value">设置的值</param>
        public bool setFiledVl


            (string field, object value)
        {
            // Any failure, including a missing field (null FieldInfo) or a value of the wrong
            // type, gives false instead of an exception.
            try
            {
                FieldInfo tPro = this.GetType().GetField(field);
                tPro.SetValue(this, value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }



        #endregion
    }
}
