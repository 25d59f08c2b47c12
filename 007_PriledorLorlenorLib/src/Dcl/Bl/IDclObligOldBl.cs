/*
 * Older obligation contract, marked Obsolete; it holds declaration, customs, payment and signing
 * data and lists its items.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl {


    [Obsolete]
    [ComVisible(false)]
    public interface IDclObligOldBl : IListExportBl<IDclObligItemOldBl>
    {
        string Nd { get; }
        string RegNum { get; }
        DateTime? DeclDate { get; }
        /// <summary>
        /// Nullable byte, so this setting may be absent instead of holding a value.
        /// </summary>
        byte? IdentRemovalEnabled { get; }


        string CustomsCode { get; }
        string CustomsName { get; }
        string CargoUsage { get; }
        string SimplificationCode { get; }


        bool CustPaymActive { get; }
        bool CustPaymPayedButGuaranteed { get; }
        double? CustPaymSum { get; }


        DateTime? SignDate { get; }
        string SignPerson { get; }
    }

    /// <summary>
    /// Item contract, also marked Obsolete, built on the inventory brief contract rather than on
    /// IDocumentBriefBl, which IDclObligItemBl uses.
    /// </summary>
    [Obsolete]
	[ComVisible(false)]
    public interface IDclObligItemOldBl : Ead.IInvDocumentBriefBl, IExportBl
    {
        string Nd { get; }
        DateTime? DocExpDate { get; }
        /// <summary>
        /// DocSign is a single nullable character.
        /// </summary>
        char? DocSign { get; }
        string GuaranteeCode { get; }
        double? PaymentSum { get; }
    }
}
