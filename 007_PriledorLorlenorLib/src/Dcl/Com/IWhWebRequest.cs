/*
 * A single call that takes nd and an open-process context flag and returns an IWhWebRequestResult.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("EFCEBF48-6C93-42D1-890B-1A93C61524C0")]
    [ComVisible(true)]
    [Description("Запрос информации о товарах на СВХ")]
    public interface IWhWebRequest
    {
        IWhWebRequestResult WhWebRequest(string nd, bool IsOpenProcContext);
    }
}
