/*
 * Result of the warehouse goods request window: a DialogResult and a WhCheckStatusUpdated flag,
 * both settable through this interface.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("D4DC8EF8-56A7-4720-ADE4-73B02CE5D99C")]
    [ComVisible(true)]
    [Description("Результат открытия окна запроса информации о товарах на СВХ")]
    public interface IWhWebRequestResult
    {
        DialogResult DialogResult { get; set; }
        bool WhCheckStatusUpdated { get; set; }
    }
}
