/*
 * Read-only summary of a guarantee contract addition. It combines the same shared interfaces as
 * the certificate brief with the payer contragent, brief text for the transport document,
 * transports, and departure and destination customs, plus nullable duty and tariff amounts.
 */
using System.ComponentModel;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;

namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeContractAddition
{
    public interface IGuaranteeContrAddBriefBl : IContragentSupport, IDocumentBrowserBl,
                                                 IAttentionRequired, INotifyPropertyChanged, IIdTableBl,
                                                 IUserFolderIdBl
    {
        string Commentary { get; }

        /// <summary>
        /// Плательщик
        /// </summary>
        ContragentInfo PaymentProvider { get; }

        string TransportDocBriefInfo { get; }
        string TransportsBriefInfo { get; }
        string DepartureCustomsBriefInfo { get; }
        string DestinationCustomsBriefInfo { get; }
        double? DutyAmount { get; }
        double? Tariff { get; }
        string RegNum { get; }
        string StatusText { get; }
    }
}
