using Priledor.Lorlenor.Lib.Cmn;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using ICollection = CTMVBCommonIfs.ICollection;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("2CE26E2B-2391-4E9E-9412-80F4B0ED5ED1")]
  public interface IGuaranteeContrAddComService
  {
    /// <summary>
    /// Unlike the certificate service, this also takes a uin alongside the registration number.
    /// </summary>
    bool SetRegNum(string docId, string regNum, string uin, ICollection docConfo);

    /// <summary>
    /// Проверить, существует ли документ по указанному ID
    /// </summary>
    /// <param name="docId">ID для проверки</param>
    /// <returns>true, если запись существует, false, если отсутствует</returns>
    bool IsExists(string docId);

    /// <summary>
    /// Создать связку доп. контракта к гарантии и ТД
    /// </summary>
    /// <param name="docId">ID для проверки</param>
    /// <param name="tdRegNum">Рег.номер транзитной декларации</param>
    /// <param name="cDocInfo">Данные о вставленном ТД</param>
    void CreateGuaranteeContrAddTdLink(string docId, string tdRegNum, [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2")] ICollection cDocInfo);

    void SetEdInfo(int id, int statusId, string statusText, string subStatusText, bool isWarning, string fmtVersion, string specVersion, string customsCode);

    /// <summary>
    /// Works on many documents at once. The returned collection is per-registration-number data
    /// from the implementation.
    /// </summary>
    ICollection SetStatusByUins(ICollection regNums, int statusId, string statusText, string subStatusText,
      bool isWarning);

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
    /// Same contract as the certificate service's UpdateDoc.
    /// </summary>
    int UpdateDoc(string docId, string filePath, bool useAutoSave);

    /// <summary>
    /// NDateTime is the nullable date type used across these interfaces.
    /// </summary>
    void SetTransitDateLimit(string docId, NDateTime date);

  }
}
