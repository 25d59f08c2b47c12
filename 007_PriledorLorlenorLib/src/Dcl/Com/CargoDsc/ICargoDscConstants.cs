/*
 * Limits for goods description text as short values: line length, line count and first-lines
 * length for G31, and line length and count for Apx.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.CargoDsc
{
    [Guid("07E0393A-201E-41A3-9C3C-42EC2EA9DE8E")]
    [ComVisible(true)]
    [Description("Глобальные константы для работы с описанием товара")]
    public interface ICargoDscConstants
    {
        short G31LineMaxLength { get; set; }
        short G31MaxLines { get; set; }
        short G31FirstLinesMaxLength { get; set; }
        short ApxLineMaxLength { get; set; }
        short ApxMaxLines { get; set; }
    }
}
