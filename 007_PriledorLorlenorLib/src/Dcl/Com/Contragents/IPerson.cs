/*
 * Read-only name parts and post of a person; IBrokerInfo uses this type for its signer.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    [Guid("1D4133A5-B532-429E-914E-8350CBE21C9D")]
    [ComVisible(true)]
    public interface IPerson
    {
        string Name { get; }
        string SurName { get; }
        string MiddleName { get; }
        string PersonPost { get; }
    }
}
