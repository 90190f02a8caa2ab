namespace Services.MODEL.Models
{ 
    /// <summary>
    /// Approval node definition. AN_ fields mirror those copied onto detail rows.
    /// </summary>
    public class Mdl_ApproveNode : BaseModel
    {
 
        #region == Props ==
        /// <summary>
        /// Fixed table name used by the lookup query.
        /// </summary>
        public override string _TableName   {  
            get {  
                return "TB_ApproveNode";
            }
        }

        /// <summary>
        /// getSelectQry and setKeyValue resolve this key through reflection on this class's
        /// properties.
        /// </summary>
        public override string _Key   {  
            get {  
                return "ID";
            }
        }

        
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// AN_Code
        /// </summary>
        public string AN_Code { get; set; }

        /// <summary>
        /// AN_Name
        /// </summary>
        public string AN_Name { get; set; }

        /// <summary>
        /// AN_Sn
        /// </summary>
        public int AN_Sn { get; set; }

        /// <summary>
        /// AN_Type
        /// </summary>
        public string AN_Type { get; set; }

        /// <summary>
        /// AN_Operators
        /// </summary>
        public string AN_Operators { get; set; }

        /// <summary>
        /// AN_NodeDescript
        /// </summary>
        public string AN_NodeDescript { get; set; }

        /// <summary>
        /// AN_Descript
        /// </summary>
        public string AN_Descript { get; set; }

        #endregion

    }
}
