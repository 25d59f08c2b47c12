/*
 * Two read-only flags from the payment documents window: whether data changed and whether Internet
 * payments were executed.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("AA87C3BC-2723-422C-B382-64E44DE48FCD")]
    [ComVisible(true)]
    [Description("Результат окна платежных документов")]
    public interface IPaymentDocsResult
    {
        bool DataChanged { get; }
        bool InetPaymentsExecuted { get; }
    }
}
