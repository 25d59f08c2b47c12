/*
 * Declares payment callbacks. ExportDeclToXml reports a file name and error text through ref
 * strings, and the other two receive IInetPayExchangeData.
 */
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("2BAE8993-2E1E-4981-936B-C3537F2AC214")]
  public interface IInetPayEventsHandler
  {
    bool ExportDeclToXml(string processId, ref string dstFileName,  ref string errorMessage);

    void OnPaymentCompleted(IInetPayExchangeData payExchangeData);

    void OnPaymnetIsCanceled(IInetPayExchangeData payExchangeData);
  }
}
