using Priledor.Lorlenor.Lib.Cmn;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using ICollection = CTMVBCommonIfs.ICollection;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  /// <summary>
  /// Documents are keyed by a string docId. Most setters need a record that already exists, so
  /// IsExists can check first.
  /// </summary>
  [ComVisible(true), Guid("4CAFF911-6C88-4E56-9C31-2BDB7734CDDA")]
  public interface IGuaranteeCertificateComService
  {
    /// <summary>
    /// Установить процесс Id для документа
    /// </summary>
    /// <param name="docId">Внутренний номер документа</param>
    /// <param name="processId">Идентификатор процесса</param>
    /// <returns>true - если информация найдена, false - если информация не найдена</returns>
    bool SetProcessId(string docId, string processId);

    /// <summary>
    /// docConfo is the collection the implementation fills with document data. It is a COM
    /// collection, not a .NET one.
    /// </summary>
    bool SetRegNum(string docId, string regNum, [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2")] ICollection docConfo);

    /// <summary>
    /// Проверить, существует ли документ по указанному ID
    /// </summary>
    /// <param name="docId">ID для проверки</param>
    /// <returns>true, если запись существует, false, если отсутствует</returns>
    bool IsExists(string docId);

    /// <summary>
    /// Устанавливает значения, полученные после отправки Эд
    /// </summary>
    void SetEdInfo(int id,  int statusId, string statusText, string subStatusText, bool isWarning, string fmtVersion, string specVersion, string customsCode);

    /// <summary>
    /// Устанавливает значения, полученные после отправки Эд
    /// </summary>
    /// <param name="docId">ИД документа</param>
    /// <param name="customsCode">Код таможни</param>
    void SetCustomsCode(string docId, string customsCode);

    /// <summary>
    /// Устанавливает значения, полученные после отправки Эд
    /// </summary>
    void SetExchangeVersions(string docId, string fmtVersion, string specVersion);

    /// <summary>
    /// useAutoSave selects whether the document is saved automatically after the update. The int
    /// return's meaning is set by the implementation.
    /// </summary>
    int UpdateDoc(string docId, string filePath, bool useAutoSave);

    /// <summary>
    /// Fills docInfo with the data of the linked transit declaration.
    /// </summary>
    void SetTdRegNum(string docId, string tdRegNum, [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2")] ICollection docInfo);
  }
}
