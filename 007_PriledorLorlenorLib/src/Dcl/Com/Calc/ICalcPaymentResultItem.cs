/*
 * COM-visible row of a payment calculation result. Nd, CargoNum, PaymentType and RowNum are
 * read-only through this interface and form the key used by ICalcPaymentTable; the amounts, rates,
 * currency code and texts are writable.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Calc
{
    [Guid("2C37534F-133A-4C8B-A8EA-2A2C2F2C7424")]
    [ComVisible(true)]
    public interface ICalcPaymentResultItem
    {
        string Nd { get; }
        short CargoNum { get; }
        short PaymentType { get; }
        short RowNum { get; }

        int PaymentCode { get; set; }
        ICurrencyValue PaymentBase { get; set; }
        string PaymentBaseCurrencyCode { get; set; }
        ICurrencyValue PaymentRate { get; set; }
        string PaymentRateString { get; set; }
        ICurrencyValue Sum { get; set; }
        string PaymentSpec { get; set; }
        string Commodity { get; set; }
    }
}
