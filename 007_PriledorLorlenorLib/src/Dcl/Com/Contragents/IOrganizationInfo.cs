/*
 * Read-only organisation record, reached through IOrganisationResult.SelectedOrganisation. It
 * combines the FirmId and WorkingId identifiers, names, the shared IRusOrgFeatures and
 * IAddressDetails parts alongside a FullAddress string, contact fields, personal document fields
 * and carrier fields.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    [Guid("BCCF3F0B-D9C5-4EF6-B7DC-F641BDC559E7")]
    [ComVisible(true)]
    public interface IOrganizationInfo
    {
        int FirmId { get; }
        int WorkingId { get; }
        string OrgName { get; }
        string ShortName { get; }
        IRusOrgFeatures RusOrgFeatures { get; }
        IAddressDetails Address { get; }
        string FullAddress { get; }
        string Phone { get; }
        string Fax { get; }
        string KeyWord { get; }
        string Okpo { get; }
        string BrokerCode { get; }
        /// <summary>
        /// BrokerDate and DocDate are strings rather than DateTime values, so callers get whatever
        /// text format the implementation supplies.
        /// </summary>
        string BrokerDate { get; }
        string ParticipantId { get; }
        NInt SOLNOLIARegistryOwnerCode { get; }
        NInt SOLNOLIARegistryKindCode { get; }
        string SOLNOLIACertNum { get; }
        string FirmInn { get; }
        string Uitn { get; }
        string ForeignSolnoliaNum { get; }
        string FirstName { get; }
        string MdlName { get; }
        string LastName { get; }
        string DocCode { get; }
        string DocName { get; }
        string PassportSeries { get; }
        string PassportNumber { get; }
        string DocDate { get; }
        string DocOrg { get; }
        string CarrierCertNum { get; }
        string CarrierReRegSign { get; }
        string TaxpayerNum { get; }
    }
}
