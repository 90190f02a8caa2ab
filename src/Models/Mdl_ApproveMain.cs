/*
 * Mdl_ApproveMain maps one row of TB_ApproveMain, keyed by ApproveCode. It also holds a list of
 * Mdl_ApproveDetail rows, which is created on demand. The table and key overrides feed the query
 * and key helpers in BaseModel.
 */
using System;
using System.Collections.Generic;

namespace Services.MODEL.Models
{ 
    public class Mdl_ApproveMain : BaseModel
    {
 
        #region == Props ==
        /// <summary>
        /// getSelectQry places this name after "dbo." in its FROM clause.
        /// </summary>
        public override string _TableName   {  
            get {  
                return "TB_ApproveMain";
            }
        }

        /// <summary>
        /// The key is a single string property. So setKeyValue must receive exactly one value, and
        /// getSelectQry quotes it and doubles any single quotes, as in ApproveCode='X1'.
        /// </summary>
        public override string _Key   {  
            get {  
                return "ApproveCode";
            }
        }

        
        /// <summary>
        /// ApproveCode
        /// </summary>
        public string ApproveCode { get; set; }

        /// <summary>
        /// DateTime
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// ApproveType
        /// </summary>
        public string ApproveType { get; set; }

        /// <summary>
        /// ApproveTitle
        /// </summary>
        public string ApproveTitle { get; set; }

        /// <summary>
        /// KeyWords
        /// </summary>
        public string KeyWords { get; set; }

        /// <summary>
        /// ApproveTarget
        /// </summary>
        public string ApproveTarget { get; set; }

        /// <summary>
        /// ApproveFinal
        /// </summary>
        public string ApproveFinal { get; set; }

        /// <summary>
        /// ApproveDescript
        /// </summary>
        public string ApproveDescript { get; set; }

        /// <summary>
        /// AN_Code
        /// </summary>
        public string AN_Code { get; set; }

        /// <summary>
        /// ApproveStatus
        /// </summary>
        public string ApproveStatus { get; set; }

        /// <summary>
        /// ApproveCompDate
        /// </summary>
        public DateTime ApproveCompDate { get; set; }

        /// <summary>
        /// ApproveInitiator
        /// </summary>
        public string ApproveInitiator { get; set; }

        /// <summary>
        /// ApproveAttach
        /// </summary>
        public string ApproveAttach { get; set; }

        /// <summary>
        /// ApproveRemark
        /// </summary>
        public string ApproveRemark { get; set; }

        /// <summary>
        /// Modifier
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// ModifiDate
        /// </summary>
        public DateTime ModifiDate { get; set; }

        /// <summary>
        /// Stays null until the property getter first runs, or after null is assigned.
        /// </summary>
        private List<Mdl_ApproveDetail> _mdl_ApproveDetails;
        
        /// <summary>
        /// mdl_ApproveDetails
        /// </summary>
        public List<Mdl_ApproveDetail> mdl_ApproveDetails
        {
            get {
                // The getter never returns null. On first read it creates and keeps an empty list,
                // so callers can Add without checking.
                if (null == _mdl_ApproveDetails)
                    _mdl_ApproveDetails = new List<Mdl_ApproveDetail>();
                return _mdl_ApproveDetails;
            }
            set {
                // Accepts null or a shared list as given. After null, the next read replaces it
                // with a new empty list.
                _mdl_ApproveDetails = value;
            }
        }
        #endregion

    }
}
