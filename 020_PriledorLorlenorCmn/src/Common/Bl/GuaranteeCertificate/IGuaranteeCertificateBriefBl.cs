/*
 * Read-only brief view of a guarantee certificate. It adds commentary, registration number and
 * status text to shared browser, contragent, attention, change-notification, id and folder
 * interfaces.
 */
using System.ComponentModel;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;

namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeCertificate
{
    public interface IGuaranteeCertificateBriefBl : IContragentSupport, IDocumentBrowserBl,
                                                    IAttentionRequired, INotifyPropertyChanged, IIdTableBl,
                                                    IUserFolderIdBl
    {
        string Commentary { get; }
        string RegNum { get; }
        string StatusText { get; }
    }
}
