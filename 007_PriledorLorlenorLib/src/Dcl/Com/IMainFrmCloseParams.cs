/*
 * Declares the object returned by IDclNet.ShowMainForm. It extends a same-named base interface and
 * adds two read-write flags, CloseMainForm and RepairClose.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [Description("Результат вызова основного окна")]
  [ComVisible(true), Guid("04414D65-4507-4E83-B3E6-C3908AA1A4C4")]
  public interface IMainFrmCloseParams : Priledor.Lorlenor.Cmn.Common.Bl.IMainFrmCloseParams
  {
    bool CloseMainForm { get; set; }
    bool RepairClose { get; set; }
  }
}
