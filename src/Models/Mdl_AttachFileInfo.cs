/*
 * Holds one attachment record for the TB_AttachFileInfo table and derives two things from it: a
 * DELETE statement and a relative save folder. The delete, the save path and Equals all work from
 * the identifying columns F_Class, F_Key and F_Key2, and the delete and Equals also use F_Name.
 * The ID column named by _Key plays no part in any of them. Copy gives a shallow clone that can be
 * edited without touching the original.
 */
using System;

namespace Services.MODEL.Models 
{
    public class Mdl_AttachFileInfo:BaseModel
    {
        /// <summary>
        /// Backing field for the column named by _Key; it reads 0 until set.
        /// </summary>
        int iD;
        string f_Class;
        string f_Key;
        string f_Key2;
        string f_FileList;
        string f_Path;
        string f_Type;
        string f_Name;
        string recorder;
        DateTime recordDate;
        public override string _TableName
        {
            get { return "TB_AttachFileInfo"; }
        }
        public override string _Key
        {
            get { return "ID"; }
        }



        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// 主类，主单
        /// </summary>
        public string F_Class
        {
            get { return f_Class; }
            set { f_Class = value; }
        }
        /// <summary>
        /// 关键1，主单编号
        /// </summary>
        public string F_Key
        {
            get { return f_Key; }
            set { f_Key = value; }
        }
        /// <summary>
        /// 关键2，次单编号
        /// </summary>
        public string F_Key2
        {
            get { return f_Key2; }
            set { f_Key2 = value; }
        }
        /// <summary>
        /// 文件列表,json格式的字符串
        /// </summary>
        public string F_FileList
        {
            get { return f_FileList; }
            set { f_FileList = value; }
        }
        /// <summary>
        /// 保存路径
        /// </summary>
        public string F_Path
        {
            get { return f_Path; }
            set { f_Path = value; }
        }
        /// <summary>
        /// 文件类型，TS=温度数据
        /// </summary>
        public string F_Type
        {
            get { return f_Type; }
            set { f_Type = value; }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string F_Name
        {
            get { return f_Name; }
            set { f_Name = value; }
        }
        /// <summary>
        /// 记录人
        /// </summary>
        public string Recorder
        {
            get { return recorder; }
            set { recorder = value; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordDate
        {
            get { return recordDate; }
            set { recordDate = value; }
        }


        /// <summary>
        /// 获取删除附件数据的SQL语句
        /// </summary>
        /// <returns></returns>
        public string getDeleteSql()
        {
            // Each value has its single quotes doubled before it goes inside quotes, so F_Name
            // a'b.txt becomes 'a''b.txt'. A null property becomes an empty pair of quotes, because
            // string.Format writes null as nothing, so that condition matches empty-string
            // columns, not NULL ones. ID and F_Path are not part of the filter.
            return string.Format("DELETE dbo.TB_AttachFileInfo WHERE F_Class='{0}' AND F_Key='{1}' AND F_Key2='{2}' AND F_Name='{3}'", EscapeSql(F_Class), EscapeSql(F_Key), EscapeSql(F_Key2), EscapeSql(F_Name));

        }
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 获取保存路径
        /// </summary>
        /// <returns></returns>
        public string getSavePath()
        {
            // Builds a backslash-joined relative path and skips null or empty keys. For example,
            // F_Class A, F_Key K1 and an empty F_Key2 give A\K1, and with F_Key2 K2 the result is
            // A\K1\K2. F_Path and F_Name are not used.
            string path = F_Class;

            if (!string.IsNullOrEmpty(F_Key))
                path += "\\" + F_Key;

            if (!string.IsNullOrEmpty(F_Key2))
                path += "\\" + F_Key2;

            return path;
        }
         /// <summary>
        /// 浅复制当前对象
        /// </summary>
        /// <returns></returns>
        public new Mdl_AttachFileInfo Copy()
        {
            // Declared with new, so it hides the base Copy only when called through this type.
            // Every field is a string, int or DateTime, so changing a property on the clone never
            // alters the original.
            return (Mdl_AttachFileInfo)this.MemberwiseClone();
        }
        /// <summary>
        /// 是否两对象相等
        /// </summary>
        public override bool Equals(object obj)
        {
            // The type must match exactly, so an instance of a derived type is not compared by
            // fields and falls back to base.Equals. The string comparison is ordinal and
            // case-sensitive, and two nulls count as equal.
            if (obj != null && obj.GetType().Equals(typeof(Mdl_AttachFileInfo)))
            {
                Mdl_AttachFileInfo obj2 = obj as Mdl_AttachFileInfo;
                if (null != obj2)
                {
                    return string.Equals(obj2.F_Class, F_Class) &&
                         string.Equals(obj2.F_Key, F_Key) &&
                         string.Equals(obj2.F_Key2, F_Key2) &&
                         string.Equals(obj2.F_Name, F_Name);
                }
            }
            return base.Equals(obj);
        }
    }
}
