/*
 * Declares two COM callbacks that return bool and report failure text through a ref ErrorMessage;
 * the import call also returns CreatedNd by ref.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("1EFCBEE0-8983-48AA-B580-160009CCB971")]
  public interface IMsgUserActionEventsHandler
  {
    bool ImportDeclFromXMLAsCorrection(string SrcFileName, string CorrectedNd, bool IsCorrection, ref string CreatedNd, ref string ErrorMessage);

    bool InstallSignEls(string CreatedNd, ref string ErrorMessage);
  }
}
