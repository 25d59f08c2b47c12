/*
 * Describes one payment document for COM clients: its mode code, name, number, date, payment and
 * document amounts, and method code.
 */
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    [Guid("0A14B3BA-831E-42FB-B775-2EB9A3333929")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PaymentDocument : IPaymentDocument
    {

        public PaymentDocument()
        {
            // Each new instance starts with payment mode code 9090 wrapped in NInt, so a caller
            // that never sets the mode still passes that value on.
            PaymentModeCode = new NInt(9090);
        }

        public NInt PaymentModeCode { get; set; }

        public string DocumentName { get; set; }

        public string DocumentNumber { get; set; }

        public NDateTime DocumentDate { get; set; }

        public NDouble PaymentAmount { get; set; }

        public NDouble DocAmount { get; set; }

        public string PaymentMethodCode { get; set; }
    }
}
