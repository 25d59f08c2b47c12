namespace MonitorEDIfs
{
    /// <summary>
    /// Скан-копии (заявка на скан) в МЭД. Copy of the monitor's type-library interface, kept beside
    /// the embedded EScanDocReqType that its Send takes; only the members MonitorEdScn calls.
    /// </summary>
    public interface IMonitorEDSCN
    {
        bool Send(EScanDocReqType ReqType, ref string DocId, ref string ProcessId, ref string FmtVersion, ref string SpecVersion, ref CTMVBCommonIfs.ICollection AdditionDocs);
        string OutBoxDir(ref string DocId);
    }
}
