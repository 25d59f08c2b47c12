/*
 * COM-visible summary row keyed by Nd, PaymentType and PaymentCode, all read-only here; only Sum
 * and PaymentMode can be set through this interface.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Calc
{
    [Guid("5402C2C5-4332-493B-AFC0-30C2F151EB0A")]
    [ComVisible(true)]
    public interface ICalcPaymentSummaryItem
    {
        string Nd { get; }
        short PaymentType { get; }
        int PaymentCode { get; }
        ICurrencyValue Sum { get; set; }
        string PaymentMode { get; set; }
    }
}
