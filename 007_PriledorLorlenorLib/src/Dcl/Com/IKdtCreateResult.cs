/*
 * Declares a COM-visible result type that extends a same-named interface from another namespace,
 * adding the KdtNd, CreateRalmedex, CargoNumsRefreshPresentedDocuments and RecalcAfterCreate
 * getters.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Priledor.Lorlenor.Cmn.Common.Bl.KdtService;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{

  [Description("Результат создания кдт")]
  [ComVisible(true), Guid("DD5B6AB5-3E92-452B-B783-C0C1B6AD02D0")]
  public interface IKdtCreateResult : Priledor.Lorlenor.Cmn.Common.Bl.KdtService.IKdtCreateResult
  {
    string KdtNd { get; }
    bool CreateRalmedex { get; }
    short[] CargoNumsRefreshPresentedDocuments { get; }
    bool RecalcAfterCreate { get; }
  }
}
