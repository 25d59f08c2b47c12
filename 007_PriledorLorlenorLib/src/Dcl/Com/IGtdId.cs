/*
 * Exposes five get-only values to COM: CustomsCode, RegDate, GtdNum, FullNumber and AddNumber,
 * with no setters.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("26A8F7C5-99D3-4CF5-9E4A-849FA086516F")]
  public interface IGtdId
  {
    string CustomsCode { get; }
    DateTime RegDate { get; }
    string GtdNum { get; }
    string FullNumber { get; }
    string AddNumber { get; }
  }
}
