using System.Runtime.InteropServices;

namespace Med.Net.Com.Api.MonitorEDIntIfs
{

    /// <summary>
    /// Событийный обработчик интерфейса Монитора обмена данными
    /// с режимом операций с БД (специальный объект, активируемый 
    /// вызовом значения SetMode=1)
    /// </summary>
    [ComVisible(true), Guid("4B18344F-DB66-414C-A264-56C03830508F")]
    public interface ISendServiceEventsHandler
    {
        /// <summary>
        /// Called back while sending, with the target file path, so the client can export the
        /// message itself.
        /// </summary>
        bool ExportMessage(IMessage message, IMonitorProfile profile, string filePath);
    }

}
