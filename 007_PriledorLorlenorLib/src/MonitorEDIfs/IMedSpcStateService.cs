namespace MonitorEDIfs
{
    /// <summary>
    /// Сервис машины состояний МЭД. Copy of the monitor's type-library interface, kept beside the
    /// embedded ESendDeclDocsMode that its IsSendEnabled takes; only the members StateServiceClient
    /// calls.
    /// </summary>
    public interface IMedSpcStateService
    {
        bool IsSendEnabledCore(string ExchType, string SpcVersion, string ContextId, int CurrentStatusId, string CurrentStatusText, ref string Error);
        bool IsSendEnabled(ESendDeclDocsMode SendMode, string SpcVersion, int CurrentStatusId, string CurrentStatusText, ref string Error);
        bool IsOpenProcRequiredCore(ref string ExchType, ref string ProcessId, ref string SpcVersion, ref string ContextId, ref int StatusId);
    }
}
