/*
 * Read-only Inn, Kpp and Ogrn strings, shared by IBrokerInfo and IOrganizationInfo.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    [Guid("CC57EF80-6263-478C-93DA-35DF42E1BA61")]
    [ComVisible(true)]
    public interface IRusOrgFeatures
    {
        string Inn { get; }
        string Kpp { get; }
        string Ogrn { get; }
    }
}
