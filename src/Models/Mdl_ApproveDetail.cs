using System;

namespace Services.MODEL.Models
{ 
    /// <summary>
    /// One approval step under an ApproveMain, sharing its ApproveCode.
    /// </summary>
    public class Mdl_ApproveDetail : BaseModel
    {
 
        #region == Props ==
        /// <summary>
        /// Fixed table name used by the lookup query.
        /// </summary>
        public override string _TableName   {  
            get {  
                return "TB_ApproveDetail";
            }
        }

        /// <summary>
        /// Single integer key, written unquoted in the lookup query.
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
        /// ApproveCode
        /// </summary>
        public string ApproveCode { get; set; }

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
        /// ApproveResult
        /// </summary>
        public string ApproveResult { get; set; }

        /// <summary>
        /// ApproveFinal
        /// </summary>
        public string ApproveFinal { get; set; }

        /// <summary>
        /// ApproveDescript
        /// </summary>
        public string ApproveDescript { get; set; }

        /// <summary>
        /// Modifier
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// ModifiDate
        /// </summary>
        public DateTime ModifiDate { get; set; }

        #endregion

    }
}
