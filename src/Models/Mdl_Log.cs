/*
 * Describes one logged method call: when and by whom it ran, which assembly, class and method were
 * involved, the returned value as an object, and a list of parameters that each pair a type name
 * with a value. Both classes are marked Serializable, so under binary serialization the runtime
 * objects stored in Result and Data must be serializable too.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;

namespace Services.MODEL.Models
{
    /// <summary>
    /// 实体类
    /// </summary>
    [Serializable]
    public class Mdl_Log : BaseModel
    {
        private DateTime _Time;
        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime Time { get => _Time; set => _Time = value; }
        private string _UserName;
        public string UserName { get => _UserName; set => _UserName = value; }
        private string _Edition;
        public string Edition { get => _Edition; set => _Edition = value; }
        private string _AssemblyName;
        public string AssemblyName { get => _AssemblyName; set => _AssemblyName = value; }
        private string _ClassFullName;
        public string ClassFullName { get => _ClassFullName; set => _ClassFullName = value; }
        private string _MethodName;
        public string MethodName { get => _MethodName; set => _MethodName = value; }
        /// <summary>
        /// Typed as object, so any reference type or boxed value can be stored, including null.
        /// </summary>
        private object _Result;
        public object Result { get => _Result; set => _Result = value; }
        /// <summary>
        /// A public field rather than a property, initialised to an empty list so that parameters
        /// can be added without a null check.
        /// </summary>
        public List<Mdl_Parameter> Mdl_Parameters = new List<Mdl_Parameter>();
    }
    [Serializable]
    public class Mdl_Parameter
    {
        private string _DataType;

        /// <summary>
        /// 参数类型
        /// </summary>
        public string DataType { get => _DataType; set => _DataType = value; }

        private object _Data;

        /// <summary>
        /// 参数值
        /// </summary>
        public object Data { get => _Data; set => _Data = value; }
    }
}
