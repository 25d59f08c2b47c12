/*
 * One payment line with a code, an amount and flags, exposed to COM. ExecutePayRequestData stores
 * these in its list only through Clone, in both AddPayItem(IPayItem) and GetPayItemCopy. As a
 * result, an item a caller holds can change without altering the stored one.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Bl.InetPays;

namespace Priledor.Lorlenor.Lib.Dcl.Com.InetPays
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AB4C81E9-885B-490F-9D6F-86673AA56AF6")]
    public class PayItem : IPayItem
    {
        /// <summary>
        /// ОПЛАЧЕНО
        /// </summary>
        public bool AlreadyPaid { get; set; }

        /// <summary>
        /// КБК
        /// </summary>
        public string KBK { get; set; }

        /// <summary>
        /// СУММА
        /// </summary>
        public ulong Amount { get; set; }

        /// <summary>
        /// Computed on every read from Amount through an extension method, so the value is never
        /// stored and never goes stale.
        /// </summary>
        public string AmountAsCurrency
        {
            get
            {
                return Amount.AmountToString();
            }
        }

        public string AmountAsCurrencyDot
        {
            get
            {
                return Amount.AmountToDotString();
            }
        }
        
        /// <summary>
        /// Единый лицевой счет
        /// </summary>
        public bool Els { get; set; }

        /// <summary>
        /// VIN ТС
        /// </summary>
        public string TsVIn { get; set; }

        /// <summary>
        /// Номер связки Эл.карты ЕЛС
        /// </summary>
        public string TsCardNum { get; set; }

        /// <summary>
        /// Код типа платежа
        /// </summary>
        public string PayType { get; set; } = string.Empty;

        /// <summary>
        /// Copies all seven settable properties; the two amount strings are recomputed from Amount.
        /// Any new settable property must be added here, or copies will lose it.
        /// </summary>
        public PayItem Clone()
        {
            return new PayItem()
            {
                PayType = PayType,
                KBK = KBK,
                Amount = Amount,
                AlreadyPaid = AlreadyPaid,
                Els = Els,
                TsVIn = TsVIn,
                TsCardNum = TsCardNum
            };
        }
    }
}
