/*
 * COM-visible customs office record with a code, an office name and a country code, all read-write
 * strings.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl
{
    [ComVisible(true)]
    [Guid("7F1C1658-F900-44A1-A7D8-7E058D06D617")]
    public interface ICustoms {
        string Code { get; set; }
        string OfficeName { get; set; }
        string CustomsCountryCode { get; set; }
    }
}
