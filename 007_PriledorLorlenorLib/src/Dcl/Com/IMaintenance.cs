/*
 * Declares COM maintenance calls. Both cache methods take connParams as a ref object, so its type
 * is decided at runtime.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("9EB425F4-219D-46A4-8FD0-A5FBC4605E81")]
  public interface IMaintenance
  {
    bool Serve();

    string Localize(string source);

    bool DeclsListCacheUpdate(DclBrowserUpdateCacheMode mode, ref object connParams);

    bool DeclsListCacheInit(ref object connParams);
  }
}
