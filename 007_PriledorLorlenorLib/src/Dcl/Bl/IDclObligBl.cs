/*
 * Obligation with a number, an expiry date and a goods category, which lists items that each carry
 * a guarantee code, a payment sum, a currency and their own expiry date.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl {
    [ComVisible(false)]
    public interface IDclObligBl : IListExportBl<IDclObligItemBl>
    {
        string Nd { get; }
        DateTime? ExpireDate { get; }
        string GoodsCategoryCode { get; }
    }

    [ComVisible(false)]
    public interface IDclObligItemBl : IDocumentBriefBl, IExportBl {
        string Nd { get; }
        string GuaranteeCode { get; }
        /// <summary>
        /// Nullable, so an item may carry no sum at all.
        /// </summary>
        double? PaymentSum { get; }

        string CurrencyCode { get; }
        string CurrencyCharCode { get; }
        DateTime? ExpireDate { get; }
    }
}
