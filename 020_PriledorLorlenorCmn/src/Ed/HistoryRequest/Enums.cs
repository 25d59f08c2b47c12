/*
 * Defines whether a database record exists, which protocol is requested, and which process a
 * history request targets.
 */
namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest
{
  using System.ComponentModel.DataAnnotations;

  public enum DbRecordState
  {
    [Display(Name = "Нет")]
    NotExists = 0,
    [Display(Name = "Есть")]
    Exists = 1   
  }

  public enum RequestType
  {
    CurrentProtocol = 0,
    MissingProtocol = 1
  }

  public enum RequestedProcessType
  {
    MainProcess = 0,
    SubProcess = 1,
    MainProcessForAfterIssueSend = 2
  }

}
