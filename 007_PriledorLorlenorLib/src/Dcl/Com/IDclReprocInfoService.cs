/*
 * Declares a single COM dialog method that returns the Cmn DialogResult type; readOnly defaults to
 * false when omitted.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("87D81C67-B755-445B-802D-AF5AD951328D")]
  public interface IDclReprocInfoService
  {
    DialogResult ShowDialog(string nd, int cargoNum, bool reprocPlaceTabIsActive, bool readOnly = false);
  }
}
