/*
 * Holds an nd and a nullable cargo number. ComVisible(false) keeps it out of COM, so only .NET
 * code sees it.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(false)]
  public interface IDeclPageInfo
  {
    string Nd { get; set; }

    short? CargoNum { get; set; }
  }
}
