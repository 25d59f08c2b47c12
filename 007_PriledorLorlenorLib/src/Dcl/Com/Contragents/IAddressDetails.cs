/*
 * Read-only address parts. The street and house appear both separately and joined in StreetHouse,
 * and the country comes as both a code and a name.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    [Guid("3E24DCA6-70A8-496D-BC49-F7C9A4BF2D0C")]
    [ComVisible(true)]
    public interface IAddressDetails
    {
        string CountryCode { get; }
        string CountryName { get; }
        string PostalCode { get; }
        string Region { get; }
        string City { get; }
        string StreetHouse { get; }
        string Street { get; }
        string House { get; }
    }
}
