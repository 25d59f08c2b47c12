/*
 * Declares three COM-callable operations keyed by nd. CreateKdt returns the IKdtCreateResult
 * declared alongside, and the other two return bool, with every flag after the first arguments
 * optional.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{

  [Description("Сервис корректировок")]
  [ComVisible(true), Guid("7C639317-5F88-42A9-8DD1-C6E478FECA68")]
  public interface IKdtServiceCom
  {
    bool CorrectDt(string correctionNd, bool simpleView = true, bool missingCorrectionCase = false, bool onlyDeclChangeRequest = false);

    /// <summary>
    /// simpleView defaults to true, and the other two flags default to false.
    /// </summary>
    bool ShowForm(string correctedNd, short correctionNum, bool simpleView = true, bool missingCorrectionCase = false, bool onlyDeclChangeRequest = false);

    IKdtCreateResult CreateKdt(string correctedNd);
  }
}
