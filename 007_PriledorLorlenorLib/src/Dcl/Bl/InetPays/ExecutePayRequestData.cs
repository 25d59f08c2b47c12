using System;
using System.Collections.Generic;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Com;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.InetPays
{
    /// <summary>
    /// Holds one online payment request. Setters guarded by CheckLocked throw once Lock has been
    /// called, so all request fields must be filled before locking; properties without the guard
    /// stay writable afterwards.
    /// </summary>
    public class ExecutePayRequestData
    {
        #region Payments

        /// <summary>Типы документов для запроса платежа (ДТ, ТТ)</summary>
        public enum EDocType { Unk = 0, Decl = 1 }

        /// <summary>Компоненты для формирования платежа сумм (КБК + сумма)</summary>
        private readonly List<PayItem> _payItems = new List<PayItem>();

        /// <summary>
        /// Флаг для кнопки Графы "Б"
        /// </summary>
        private bool _showButtonGrafaB = true;

        /// <summary>
        /// Returns the live list, not a copy, so callers can add or remove items even after Lock;
        /// only AddPayItem is guarded.
        /// </summary>
        public List<PayItem> PayItems
        {
            get { return _payItems; }
        }
        /// <summary>
        /// Not guarded by CheckLocked and not initialised, so it is null until a caller assigns it.
        /// </summary>
        public List<PayItem> NotPaidPayItems { get; set; }

        #endregion

        public string CodesTnLorlenor { get; set; }

        public string CustomsProcCode { get; set; }

        public string DeclarationKindType { get; set; }

        public string FirstGoodsDescription { get; set; }

        #region ExecutePayRequestInternal Data

        /// <summary>Признак, что внутренние данные заморожены</summary>
        private bool _isLocked;

        /// <summary>ID запроса</summary>
        private string _requestId;

        /// <summary>Получение идентификатора запроса</summary>
        public string RequestId 
        { 
            get { return _requestId; } 
            // Throws if the request is already locked; the same rule applies to every setter below
            // that calls CheckLocked.
            set { CheckLocked(); _requestId = value; } 
        }

        public IInetPayEventsHandler DclHandler { set; get; }

        /// <summary>ProcessID, переданный клиентом</summary>
        private string _processId;

        /// <summary>Получение идентификатора процесса</summary>
        /// <remarks>Например, ProcessID NtgDclWb, переданный клиентом</remarks>
        public string ProcessId
        {
            get { return _processId; }
            set { CheckLocked(); _processId = value; }
        }

        /// <summary>Номер оформляемого документа</summary>
        private string _docNum;

        /// <summary>Номер оформляемого документа</summary>
        public string DocNum
        {
            get { return _docNum; }
            set { CheckLocked(); _docNum = value; }
        }

        /// <summary>Дата оформляемого документа</summary>
        private DateTime _docDate;

        /// <summary>Дата оформляемого документа</summary>
        public DateTime DocDate
        {
            get { return _docDate; }
            set { CheckLocked(); _docDate = value; }
        }

        /// <summary>Тип оформляемого документа</summary>
        private EDocType _docType;

        /// <summary>Тип оформляемого документа</summary>
        public EDocType DocType 
        {
            get { return _docType; }
            set { CheckLocked(); _docType = value; }
        }

        /// <summary>Код таможни для запроса</summary>
        private string _customsCode;

        /// <summary>Код таможни для запроса</summary>
        public string CustomsCode
        {
            get { return _customsCode; }
            set { CheckLocked(); _customsCode = value; }
        }

        /// <summary>Номер квитанции</summary>
        private string _receiptNum;

        /// <summary>Номер квитанции</summary>
        public string ReceiptNum 
        { 
            get { return _receiptNum; }
            set { CheckLocked(); _receiptNum = value; }
        }

        /// <summary>имя декларанта</summary>
        private string _dclUserName;

        /// <summary>имя декларанта</summary>
        public string DclUserName
        {
            get { return _dclUserName; }
            set { CheckLocked(); _dclUserName = value; }
        }

        /// <summary>тип вызывавшего сервиса плтежей</summary>
        private string _softKind;

        /// <summary>тип вызывавшего сервиса плтежей</summary>
        public string SoftKind
        {
            get { return _softKind; }
            set { CheckLocked(); _softKind = value; }
        }

        /// <summary>версия вызывавшего сервиса плтежей</summary>
        private string _softVersion;

        /// <summary>версия вызывавшего сервиса плтежей</summary>
        public string SoftVersion
        {
            get { return _softVersion; }
            set { CheckLocked(); _softVersion = value; }
        }

        /// <summary>Общаяя сумма платежа</summary>
        private ulong _totalAmount;

        /// <summary>Общаяя сумма платежа</summary>
        public ulong TotalAmount
        {
            get { return _totalAmount; }
            // Amount is unsigned, so a negative total cannot be stored; the value is kept as given
            // and is not checked against the sum of PayItems.
            set { CheckLocked(); _totalAmount = value; }
        }

        /// <summary>имя вызывающего приложения</summary>
        private string _appName;

        /// <summary>имя вызывающего приложения</summary>
        public string AppName
        {
            get { return _appName; }
            set { CheckLocked(); _appName = value; }
        }

        /// <summary>вин</summary>
        private string _vin;

        /// <summary>вин</summary>
        public string Vin
        {
            get { return _vin; }
            set { CheckLocked(); _vin = value; }
        }

        /// <summary>window handle вызывающего приложения</summary>
        private int _hWnd;

        /// <summary>window handle вызывающего приложения</summary>
        public int Hwnd
        {
            get { return _hWnd; }
            // Stored as a 32-bit int; a wider handle value must be narrowed by the caller before
            // assignment.
            set { CheckLocked(); _hWnd = value; }
        }

        /// <summary>
        /// Отображение кнопки Графы "Б" в форме выбора платежей
        /// </summary>
        public bool ShowButtonGrafaB
        {
            get { return _showButtonGrafaB; }
            // Defaults to true through the field initialiser, so the button shows unless a caller
            // turns it off before Lock.
            set { CheckLocked(); _showButtonGrafaB = value; }
        }

        /// <summary>первый запуск</summary>
        private bool _isFirstRun;

        /// <summary>первый запуск</summary>
        public bool IsFirstRun
        {
            get { return _isFirstRun; }
            set { CheckLocked(); _isFirstRun = value; }
        }

        /// <summary>Рег. номер</summary>
        public string RegNumber { get; set; }

        public string Nd { get; set; }

        /// <summary>Наличие платежей с ЕЛС</summary>
        public bool HasPaymentsWithEls { get; set; }

        /// <summary>Блокировать управление</summary>
        public bool DisableEditor { get; set; }

        /// <summary>
        /// Выбранный плательщик
        /// </summary>
        public ContragentInfo SelectedPayer { get; set; }

        /// <summary>
        /// Предыдущие выбранные плательщики по связанным ДТ
        /// В данном разделе необходимо выводить информацию о связанных ДТ в отношении которых ранее не указаны 
        /// платежным документом плательщики
        /// </summary>
        private List<string> payerInnListFromDT = new List<string>();

        /// <summary>
        /// True when a VIN is set or any item's PayType is one of the recycling-tax codes; either
        /// condition alone is enough.
        /// </summary>
        public bool IsRecyclingTax
        {
            get
            {
                bool result = false;
                if (!string.IsNullOrEmpty(Vin))
                    result = true;

                // The comparison with true treats a null list the same as no match.
                if (_payItems?.Any(r => Constants.InetPays.RecyclingTaxPayCodes.Contains(r.PayType)) == true)
                    result = true;

                return result;
            }
        }

        /// <summary>
        /// Throws after Lock. Items are appended without a duplicate check, so the same PayType and
        /// KBK may appear twice.
        /// </summary>
        public void AddPayItem(string payType, string KBK, ulong amount)
        {
            CheckLocked();

            var item = new PayItem();
            item.PayType = payType;
            item.KBK = KBK;
            item.Amount = amount;

            _payItems.Add(item);
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's item do not reach this request; a null
        /// argument throws on the Clone call.
        /// </summary>
        public void AddPayItem(IPayItem payItem)
        {
            CheckLocked();

            _payItems.Add(payItem.Clone());
        }

        public int PayItemsCount
        {
            get
            {
                return _payItems?.Count ?? 0;
            }
        }

        /// <summary>
        /// Counts only items whose Els flag is set, for example 3 items with one Els item gives 1.
        /// </summary>
        public int PayItemsWithElsCount
        {
            get
            {
                return _payItems?.Count(r => r.Els) ?? 0;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException when idx is outside 0 to PayItemsCount minus 1; the
        /// returned clone can be edited without touching the stored item.
        /// </summary>
        public PayItem GetPayItemCopy(int idx)
        {
            return _payItems[idx].Clone();
        }

        /// <summary>
        /// Empty or null values are skipped and repeats are ignored, so each INN is kept once in
        /// the order it was first added. This method is not guarded by Lock.
        /// </summary>
        public void AddPayerInnFromDT(string inn)
        {
            if (!string.IsNullOrEmpty(inn))
            {
                if (!payerInnListFromDT.Contains(inn))
                    payerInnListFromDT.Add(inn);
            }
        }

        /// <summary>
        /// Returns the internal list itself, so changes by the caller alter this request's data.
        /// </summary>
        public List<string> GetPayerInnListFromDT()
        {
            return payerInnListFromDT;
        }
        #endregion

        private void CheckLocked()
        {
            if (_isLocked)
                throw new Exception("ExecutePayRequestData is locked");
        }

        // "Замораживание" данных
        public void Lock()
        {
            // One-way: no member resets the flag, so a locked request stays read-only for its
            // guarded members.
            _isLocked = true;
        }
    }
}
