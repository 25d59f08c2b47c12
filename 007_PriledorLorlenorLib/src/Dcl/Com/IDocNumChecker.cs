/*
 * Declares COM-visible checks of a document number against a document code. Results come back as
 * NBool, and the range check fills a ref collection together with the matching codes.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("A7C2E86F-5628-46A4-9F5F-C5E01D3635D0")]
  public interface IDocNumChecker
  {
    NBool CheckByMask(string docNum, string docCode);
    /// <summary>
    /// COM has no overloading, so this second CheckByMask is exported under a suffixed name.
    /// </summary>
    NBool CheckByMask(string docNum, string docCode, ref string matchingDocCodes);
    void CheckRangeByMask(ref CTMVBCommonIfs.ICollection result, string nd, short cargoNum, ref string matchingDocCodes, bool collectDocCodes = false);
  }
}
