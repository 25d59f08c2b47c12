/*
 * Lists document statuses with explicit numeric codes and Russian display descriptions.
 */
namespace Priledor.Lorlenor.Cmn.Fsa.ResponseParams.DeclCertResp
{
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// Codes are neither contiguous nor ordered (Draft is 20, Archival is 1), so their magnitude says
  /// nothing about progression. Each member has only a Description and no Name.
  /// </summary>
  public enum DeclCertDocStatus
  {
    [Display(Description = "Черновик")]
    Draft = 20,
    [Display(Description = "Действует")]
    Valid = 6,
    [Display(Description = "Прекращён")]
    Discontinued = 14,
    [Display(Description = "Приостановлен")]
    Suspended = 15,
    [Display(Description = "Возобновлён")]
    Resumed = 3,
    [Display(Description = "Архивный")]
    Archival = 1,
    [Display(Description = "Направлено уведомление о прекращении")]
    TerminationNoticeSent = 10,
    [Display(Description = "Выдано предписание")]
    OrderIssued = 5,
    [Display(Description = "Ожидает проверки оператора реестра")]
    PendingRegistryOperatorVerification = 42,
    [Display(Description = "Недействителен")]
    NotValid = 11
  }

}
