/*
 * Represents one row of the TB_CustOrderMessage table, keyed by the ID column, by overriding the
 * table and key names that BaseModel declares. Each property wraps a private field with no checks,
 * and Copy returns a shallow clone.
 */
using System;

namespace Services.MODEL.Models
{
    internal class Mdl_CustOrderMessage : BaseModel
    {
        public override string _TableName
        {
            get { return "TB_CustOrderMessage"; }
        }

        /// <summary>
        /// ID below holds the value of this key column.
        /// </summary>
        public override string _Key
        {
            get { return "ID"; }
        }

        private int _id;
        private string _bkNo;
        private string _bkInOutType;
        private string _bkActType;
        private string _bkMpInfo;
        private string _bkMpInfoHist;
        private string _bkFileList;
        private string _bkFileListHist;
        private string _recorder;
        /// <summary>
        /// Stays DateTime.MinValue until set, since DateTime is a value type.
        /// </summary>
        private DateTime _recordDate;
        private int _rState;

        public int ID { get => _id; set => _id = value; }
        public string BK_No { get => _bkNo; set => _bkNo = value; }
        public string BK_InOut_Type { get => _bkInOutType; set => _bkInOutType = value; }
        public string BK_Act_Type { get => _bkActType; set => _bkActType = value; }
        public string BK_MPInfo { get => _bkMpInfo; set => _bkMpInfo = value; }
        public string BK_MPInfo_Hist { get => _bkMpInfoHist; set => _bkMpInfoHist = value; }
        public string BK_FileList { get => _bkFileList; set => _bkFileList = value; }
        public string BK_FileList_Hist { get => _bkFileListHist; set => _bkFileListHist = value; }
        public string Recorder { get => _recorder; set => _recorder = value; }
        public DateTime RecordDate { get => _recordDate; set => _recordDate = value; }
        public int R_State { get => _rState; set => _rState = value; }

        /// <summary>
        /// Every field declared here is an int, string or DateTime, so setting a property on the
        /// clone leaves the original unchanged; any reference-type fields inherited from BaseModel
        /// would be shared by both.
        /// </summary>
        public Mdl_CustOrderMessage Copy()
        {
            return (Mdl_CustOrderMessage)MemberwiseClone();
        }
    }
}
