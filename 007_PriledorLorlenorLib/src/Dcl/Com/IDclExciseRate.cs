using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  /// <summary>
  /// ExciseRate is read-only; it is set by CalcExciseRate from Inn, Kpp and TnLorlenorCode, so set those
  /// first.
  /// </summary>
  [ComVisible(true), Guid("7B6D80C8-71DF-44B3-8428-9572C3401ECB")]
  public interface IDclExciseRate
  {
    string Inn { get; set; }

    string Kpp { get; set; }

    string TnLorlenorCode { get; set; }

    double ExciseRate { get; }

    void DropExistingValuesUsage();

    bool CalcExciseRate(string unitsCode);
  }
}
