using System.Linq;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.InetPays
{
    /// <summary>
    /// COM-creatable response object. Every string field starts as an empty string, not null, so
    /// COM clients always get a string back.
    /// </summary>
    [Guid("93646C55-553E-4CC0-AA2B-55E6B57C68F3"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class InetPayResponseData : IInetPayResponseData
    {
        private string _nd = string.Empty;
        /// <summary>
        /// номер декларации
        /// </summary>
        public string Nd
        {
            get { return _nd; }
            set { _nd = value; }
        }

        private string _inetPayId = string.Empty;
        /// <summary>
        /// Идентификатор заявки
        /// </summary>
        public string InetPayId 
        {
            get { return _inetPayId; }
            set { _inetPayId = value; } 
        }

        private string _regNumber = string.Empty;
        /// <summary>
        /// Регистрационный номер (УПД) в БПП (when resultCode == 0 и в случае фиктивного платежа (resultCode == 8))
        /// </summary>
        public string RegNumber
        {
            get { return _regNumber; }
            set { _regNumber = value; }
        }

        private string _payerInn = string.Empty;
        /// <summary>
        /// ИНН плательщика
        /// </summary>
        public string PayerInn
        {
            get { return _payerInn; }
            set { _payerInn = value; }
        }

        private string _payerKpp = string.Empty;
        /// <summary>
        /// КПП плательщика
        /// </summary>
        public string PayerKpp
        {
            get { return _payerKpp; }
            set { _payerKpp = value; }
        }

        private string _payerOkpo = string.Empty;
        /// <summary>
        /// ОКПО плательщика
        /// </summary>
        public string PayerOkpo
        {
            get { return _payerOkpo; }
            set { _payerOkpo = value; }
        }

        private string _receiptNum = string.Empty;
        /// <summary>
        /// Поле 3 выбранного документа, подтверждающего оплату
        /// </summary>
        public string ReceiptNum
        {
            get { return _receiptNum; }
            set { _receiptNum = value; }
        }

        /// <summary>
        /// Starts at 1, so a response that was never filled in does not read as code 0. Per the
        /// RegNumber note, 0 is a completed payment and 8 a fictitious one.
        /// </summary>
        private int _resultCode = 1;
        /// <summary>
        /// Код результата выполнения запроса
        /// </summary>
        public int ResultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Kept as text, not DateTime, in DD.MM.YYYY form. Callers parse it themselves.
        /// </summary>
        private string _payDate = string.Empty;
        /// <summary>
        /// Дата исполнения платежа в формате DD.MM.YYYY
        /// </summary>
        public string PayDate
        {
            get { return _payDate; }
            set { _payDate = value; }
        }

        private bool _payHdWasInUse;
        /// <summary>
        /// На этапе выбора параметров, если параметры были указаны пользователем 
        /// через накопительный платежный документ
        /// </summary>
        public bool PayHdWasInUse
        {
            get { return _payHdWasInUse; }
            set { _payHdWasInUse = value; }
        }

        private bool _customCardWasInUse;
        /// <summary>
        /// На этапе выбора параметров в случае, если была использована таможенная карта
        /// </summary>
        public bool CustomCardWasInUse
        {
            get { return _customCardWasInUse; }
            set { _customCardWasInUse = value; }
        }

        /// <summary>
        /// Defaults to true, unlike the other flags, so the ELS payer is assumed until the response
        /// says otherwise.
        /// </summary>
        private bool _elsInUse = true;
        /// <summary>
        /// На этапе выбора параметров, если плательщиком был выбран ЕЛС
        /// </summary>
        public bool ElsInUse
        {
            get { return _elsInUse; }
            set { _elsInUse = value; }
        }
        
        private bool _fromHistory;
        /// <summary>
        /// при создании документа, реквизиты плательщика были взяты из истории
        /// </summary>
        public bool FromHistory
        {
            get { return _fromHistory; }
            set { _fromHistory = value; }
        }

        /// <summary>
        /// Holds the grouped pay types. PaymentTypesNotGrouped keeps the entries as the user typed
        /// them. Both arrays stay null until assigned.
        /// </summary>
        private int[] _paymentTypes;
        /// <summary>
        /// Параметры платежа. Вид платежа
        /// </summary>
        public int[] PaymentTypes
        {
            get { return _paymentTypes; }
            set { _paymentTypes = value; }
        }

        /// <summary>
        /// Grouped amounts that go with PaymentTypes. AmountTotal is summed from the ungrouped
        /// amounts, not from this array.
        /// </summary>
        private double[] _paymentAmounts;
        /// <summary>
        /// Параметры платежа. Сумма
        /// </summary>
        public double[] PaymentAmounts
        {
            get { return _paymentAmounts; }
            set { _paymentAmounts = value; }
        }

        /// <summary>
        /// Виды платежей в том виде, в котором они были введены пользователем.<br/>
        /// То, что попадает в <see cref="PaymentTypes"/>, сгруппировано
        /// </summary>
        public int[] PaymentTypesNotGrouped { get; set; }

        /// <summary>
        /// Суммы платежей в том виде, в котором они были введены пользователем.<br/>
        /// То, что попадает в <see cref="PaymentAmounts"/>, сгруппировано
        /// </summary>
        public double[] PaymentAmountsNotGrouped { get; set; }

        /// <summary>
        /// Суммарная сумма платежей
        /// </summary>
        public double AmountTotal => PaymentAmountsNotGrouped.Sum();
        
        /// <summary>
        /// When set, a successful payment closes without showing the receipt window.
        /// </summary>
        private bool _silentMode;
        /// <summary>
        /// На этапе оплаты, если платеж произведен успешно.<br/>
        /// Признак отсутствия окна с квитанцией
        /// </summary>
        public bool SilentMode
        {
            get { return _silentMode; }
            set { _silentMode = value; }
        }

        /// <summary>
        /// When set, the ELS check details were only entered for checking, and no payment is made.
        /// </summary>
        private bool _enterCheckDetailsWithEls;
        /// <summary>
        /// На этапе выбора параметров платежа.<br/>
        /// Если указан ЕЛС и введены параметры для проверки, платеж не будет совершен
        /// </summary>
        public bool EnterCheckDetailsWithEls
        {
            get { return _enterCheckDetailsWithEls; }
            set { _enterCheckDetailsWithEls = value; }
        }
    }
}
