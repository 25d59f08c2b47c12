namespace MonitorEDIfs
{
    /// <summary>
    /// Возвраты (утилизационный сбор) в МЭД. Copy of the monitor's type-library interface, kept
    /// beside the embedded ERecyclingReqType that its SendEnabled takes; only the members
    /// MonitorEdRecycling calls.
    /// </summary>
    public interface IMonitorEDRCG
    {
        bool IsSeparateProcess();
        string GetFmtVersion(ref string DocId, ref string PcdId);
        bool SendEnabled(ref ERecyclingReqType ReqType, ref string DocId, ref string PcdId, ref string ErrMessage);
    }
}
