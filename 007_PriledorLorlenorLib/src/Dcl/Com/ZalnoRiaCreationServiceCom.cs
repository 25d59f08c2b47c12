/*
 * Declares the creation service that IDclNet exposes as DtCreationService. CreateNewDt takes the
 * caller's IDclEventsHandler and returns a ZalnoRiaCreationResult, while the other two methods
 * return a string. newDeclMode defaults to NewDeclMode.Empty and withDialog to true.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [Description("Сервис создания дт")]
  [ComVisible(true), Guid("63462224-6810-46BD-983A-8DDA31250901")]
  public interface ZalnoRiaCreationServiceCom
  {
    /// <summary>
    /// Создать новый номер
    /// </summary>
    ZalnoRiaCreationResult CreateNewDt(IDclEventsHandler handler, string currentNd, string templateNd,
                                  NewDeclMode newDeclMode = NewDeclMode.Empty, bool withDialog = true);

    /// <summary>
    /// Сохранить ДТ с новым номером
    /// </summary>
    string SaveDtWithNewNumber(string srcNd, ref bool movePaymentsFromUpd);

    /// <summary>
    /// selectedDocTypeCode may be omitted, in which case it is null.
    /// </summary>
    string CreateDtBasedOn(string srcNd, DeclTypesHideContext context, string selectedDocTypeCode = null);
  }
}
