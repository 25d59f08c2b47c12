namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Представляет собой описание для записей в табл. ReqInvDocs
    /// </summary>
    public class LogReqInvDocBl
    {
        /// <summary>
        /// Record key; MsgID links the row to a message and may be null.
        /// </summary>
        public int Id { get; set; }

        public int? MsgID { get; set; }

        public string ReqId { get; set; }

        public string ReqPosId { get; set; }

        public string DocInfo { get; set; }

        public short? DocStatusId { get; set; }

        public string DocStatusText { get; set; }

        public int? DocDlgStatusId { get; set; }
    }
}
