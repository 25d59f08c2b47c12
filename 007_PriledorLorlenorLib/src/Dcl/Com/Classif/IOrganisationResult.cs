/*
 * Returned by ShowOrganisationsClassif with a Context number, a bool dialog outcome and the
 * selected IOrganizationInfo.
 */
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Classif
{
    [Guid("5BE87F5E-5572-4B91-83B6-7B591115EC38")]
    [ComVisible(true)]
    public interface IOrganisationResult
    {
        int Context { get; }
        bool DialogResult { get; }
        IOrganizationInfo SelectedOrganisation { get; }
    }
}
