/*
 * Declares the get-only result of ZalnoRiaCreationServiceCom.CreateNewDt: the created nd and a
 * CompleteTemplate flag.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [Description("Сервис создания дт")]
  [ComVisible(true), Guid("BDCD7FB6-8268-446C-B21F-F46A93854A81")]
  public interface ZalnoRiaCreationResult
  {
    string CreatedNd { get; }
    bool CompleteTemplate { get; }
  }
}
