using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl.InetPays;

namespace Priledor.Lorlenor.Lib.Dcl.Com.InetPays
{
    /// <summary>
    /// COM-creatable class with no class interface, so COM clients reach it only through
    /// IInetPayRequestData.
    /// </summary>
    [Guid("262173E6-C9C1-40B3-A643-F2DEF774C2EA"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class InetPayRequestData: IInetPayRequestData
    {
        #region Реализация IInetPayRequestData

        /// <summary>
        /// Уникальный идентификатор заявки
        /// </summary>
        public string RequestId { get; set; }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        public DateTime DocDate { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Номер документа
        /// </summary>
        public string DocNum { get; set; } = string.Empty;

        /// <summary>
        /// Ссылки на платежи
        /// </summary>
        public List<IPayItem> PayItems { get; set; } 

        /// <summary>
        /// The amount is kept rounded to two decimals, so reads and writes agree on kopeck
        /// precision. For example, 1.239 is stored as 1.24.
        /// </summary>
        private double _amountTotal;

        /// <summary>
        /// Сумма к оплате
        /// </summary>
        public double AmountTotal
        {
            // The value is rounded again on read, so the result stays at two decimals even if the
            // field is changed without going through the setter.
            get { return Math.Round(_amountTotal, 2); }
            set { _amountTotal = Math.Round(value, 2); }
        }

        /// <summary>
        /// ИД процесса
        /// </summary>
        public string ProcessId { get; set; } = string.Empty;

        /// <summary>
        /// AppHwnd and AppName are write-only for callers. Their only reader here is MakeRequest,
        /// which copies them into the request.
        /// </summary>
        private int _appHwnd;

        /// <summary>
        /// Handle окна приложения-клиента
        /// </summary>
        public int AppHwnd
        {
            // No validation is done; whatever handle the client passes goes into the request
            // unchanged.
            set { _appHwnd = value; }
        }

        private string _appName = string.Empty;

        /// <summary>
        /// Имя приложения
        /// </summary>
        public string AppName
        {
            set { _appName = value; }
        }

        /// <summary>
        /// Тип документа
        /// </summary>
        public EDocumentType DocType { get; set; }

        /// <summary>
        /// Вид платежа
        /// </summary>
        public string SubPayVids_SqlCriteria
        {
            // Builds a comma-separated list of quoted pay types for items that are not yet paid,
            // in a form usable inside an SQL IN (...) clause.
            get
            {
                // With no items, or with every item already paid, the result is an empty string
                // rather than null.
                var s = string.Empty;
                if (PayItems != null)
                {
                    // Single quotes inside a pay type are doubled so the literal stays
                    // well-formed. For example, types 1010 and 20'1 give '1010', '20''1'. A null
                    // PayType yields ''.
                    s = string.Join(", ", PayItems.Where(sp => !sp.AlreadyPaid).Select(r => $@"'{r.PayType?.Replace("'", "''")}'").ToArray());
                }
                return s;
            }
        }

        /// <summary>
        /// Код программного продукта
        /// </summary>
        public string SoftKind { get; set; } = string.Empty;

        /// <summary>
        /// Версия программного продукта
        /// </summary>
        public string SoftVersion { get; set; } = string.Empty;

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        public string CustomsCode { get; set; } = string.Empty;

        /// <summary>
        /// Номер квитанции
        /// </summary>
        public string ReceiptNum { get; set; } = string.Empty;

        /// <summary>
        /// Регистрационный номер (УПД)
        /// </summary>
        public string RegNumber { get; set; }
        
        /// <summary>
        /// Номер ДТ
        /// </summary>
        public string Nd { get; set; }
        
        /// <summary>
        /// Поле 9 из ДТ (ИНН плательщика)
        /// </summary>
        public string DocPayerInn_G09 { get; set; } = string.Empty;
        
        /// <summary>
        /// Поле 14 из ДТ (ИНН декларанта)
        /// </summary>
        public string DocPayerInn_G14 { get; set; } = string.Empty;
        
        /// <summary>
        /// Поле 54 из ДТ (ИНН брокера), если нужен, 
        /// то он будет реквизитом плательщика
        /// </summary>
        public string DocPayerInn_G54 { get; set; } = string.Empty;
        
        /// <summary>
        /// Поле 54 КПП брокера из ДТ
        /// </summary>
        public string DocPayerKpp_G54 { get; set; } = string.Empty;
        
        /// <summary>
        /// ИНН плательщика, указанный в ДТ для получения аутентификации
        /// </summary>
        public string DocPayerInn_Selected { get; set; } = string.Empty;

        /// <summary>
        /// Есть ли платежи с использованием ЕЛС?
        /// Важно, т.к. влияет на получение аутентификации
        /// </summary>
        public bool HasElsPayments { get; set; }

        /// <summary>
        /// Предопределенное имя пользователя при 
        /// работе из контекста Декларанта
        /// </summary>
        public string DclUserName { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerInn { get; set;}

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerName { get; set;}

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerKpp { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerOgrn { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerCountryCode { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerPostalCode { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerRegion { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerCity { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerStreetHouse { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public int SelectedPayerSortIndex { get; set; }

        /// <summary>
        /// Если выбран фиксированный плательщик
        /// </summary>
        public string SelectedPayerUsedAs { get; set; }
        /// <summary>
        /// Признак первого запуска СПВ
        /// </summary>
        public bool IsFirstRun { get; set; }

        /// <summary>
        /// Поле 44.37 из ДТ (идентификационный номер ТС)
        /// </summary>
        public string Vin { get; set; }

        /// <summary>
        /// Необходимы ли "утильсборы"?
        /// </summary>
        public bool IsRecyclingTax
        {
            // The first check that matches wins. A filled VIN alone is enough to mark recycling
            // fees as needed.
            get
            {
                var result = false;
                if (!string.IsNullOrEmpty(Vin))
                {
                    result = true;
                }
                else if(PayItems?.Any(r => Constants.InetPays.RecyclingTaxPayCodes.Contains(r.PayType)) == true)
                {
                    result = true;
                }
                else if (!string.IsNullOrEmpty(SubPayVids_SqlCriteria) && 
                    Constants.InetPays.RecyclingTaxPayCodes.Any(r => SubPayVids_SqlCriteria.Contains(r)))
                {
                    result = true;
                }

                return result;
            }
        }

        /// <summary>
        /// Нужно ли отображать кнопку "Графа B"?
        /// </summary>
        public bool ShowButtonGrafaB { get; set; } = true;
        /// <summary>
        /// Наименование товара из ДТ, используемый показания для рассчета "утильсбора"
        /// </summary>
        public string FirstGoodsDescription { get; set; }
        /// <summary>
        /// Вид декларации (таблица 4.2.1.7 ДТП)
        /// </summary>
        public string DeclarationKindType { get; set; }
        /// <summary>
        /// Коды ТНВЭД из графы 33 ДТ
        /// </summary>
        public string CodesTnLorlenor { get; set; }
        /// <summary>
        /// Таможенная процедура из ДТ
        /// </summary>
        public string CustomsProcCode { get; set; }
        #endregion

        /// <summary>
        /// Creates the list on first use. The amount is stored as an integer count of hundredths:
        /// 1234.567 becomes 1234.57 and then 123457.
        /// </summary>
        public void AddPayItem(string payType, string kbk, double amount, bool alreadyPaid = false, bool els = false, string tsVin = "", string tsCardNum = "")
        {
            if (PayItems == null)
            {
                PayItems = new List<IPayItem>();
            }
            var pi = new PayItem()
            {
                PayType = payType,
                KBK = kbk,
                Amount = (ulong)Math.Round(Math.Round(amount, 2) * 100, 0),
                AlreadyPaid = alreadyPaid,
                Els = els,
                TsVIn = tsVin,
                TsCardNum = tsCardNum
            };
            PayItems.Add(pi);
        }

        /// <summary>
        /// Replaces the list with a new empty one rather than null, so later AddPayItem calls and
        /// SubPayVids_SqlCriteria work without a null check.
        /// </summary>
        public void CleanPayItems()
        {
            PayItems = new List<IPayItem>();
        }

        /// <summary>
        /// Hidden from COM because it returns a .NET-only type. It is called from managed code
        /// after the COM client has filled this object.
        /// </summary>
        [ComVisible(false)]
        public ExecutePayRequestData MakeRequest()
        {
            // Dates before 1991 are treated as unset and sent as DateTime.MinValue, which covers
            // the default MinValue too. TotalAmount uses the same hundredths conversion as pay
            // items: 99.99 becomes 9999.
            var r = new ExecutePayRequestData
            {
                RequestId = RequestId,
                DocDate = DocDate.Year < 1991 ? DateTime.MinValue : DocDate,
                DocNum = DocNum,
                AppName = _appName,
                Hwnd = _appHwnd,
                ProcessId = ProcessId,
                CustomsCode = CustomsCode,
                TotalAmount = (ulong)Math.Round(Math.Round(AmountTotal, 2) * 100, 0),
                ReceiptNum = ReceiptNum,
                DclHandler = _dclHandler,
                RegNumber = RegNumber,
                DclUserName = DclUserName,
                Nd = Nd,
                ShowButtonGrafaB = ShowButtonGrafaB,
                HasPaymentsWithEls = HasElsPayments,
                IsFirstRun = IsFirstRun,
                CodesTnLorlenor = CodesTnLorlenor,
                CustomsProcCode = CustomsProcCode,
                DeclarationKindType = DeclarationKindType,
                FirstGoodsDescription = FirstGoodsDescription,
                // Если выбран фиксированный плательщик, заполняем его реквизиты...
                SelectedPayer = !string.IsNullOrEmpty(SelectedPayerInn) ? new ContragentInfo
                {
                    Inn = SelectedPayerInn,
                    Kpp = SelectedPayerKpp,
                    Name = SelectedPayerName,
                    Ogrn = SelectedPayerOgrn,
                    Country = new CountryBl { Char2Code = SelectedPayerCountryCode},
                    PostalCode = SelectedPayerPostalCode,
                    Region = SelectedPayerRegion,
                    City = SelectedPayerCity,
                    Street = SelectedPayerStreetHouse,
                    SortIndex = SelectedPayerSortIndex,
                    UsedAs = SelectedPayerUsedAs
                } : null
            };
            // A fixed payer, meaning one with a non-empty INN, locks the payer editor. Without a
            // fixed payer, SelectedPayer is null and the editor stays enabled.
            r.DisableEditor = r.SelectedPayer != null;
            r.SoftKind = SoftKind;
            r.SoftVersion = SoftVersion;
            r.Vin = Vin;

            // Payer INNs from the declaration are added in this order: field 9, then field 54,
            // then the selected one. Any ordering or de-duplication is up to AddPayerInnFromDT.
            r.AddPayerInnFromDT(DocPayerInn_G09);
            r.AddPayerInnFromDT(DocPayerInn_G54);
            r.AddPayerInnFromDT(DocPayerInn_Selected);
            
            // Only the declaration type is mapped. Any other EDocumentType leaves the request's
            // DocType at its default.
            if (DocType == EDocumentType.DocTypeDecl)
            {
                r.DocType = ExecutePayRequestData.EDocType.Decl;
            }

            // Items are passed in list order. With no list, the request carries no items.
            if (PayItems != null)
            {
                foreach (var pi in PayItems)
                {
                    r.AddPayItem(pi);
                }
            }
            // Lock is called last, after every field and item is set, so nothing is added to the
            // request after it is returned.
            r.Lock();
            return r;
        }


        #region Работа с Евентами

        private IInetPayEventsHandler _dclHandler;

        /// <summary>
        /// Устанавливает обработчик евентов
        /// </summary>
        /// <param name="eventHandler"></param>
        public void SetEventsHandler(IInetPayEventsHandler eventHandler)
        {
            // The handler is read only when MakeRequest runs, so it must be set before that call
            // to reach the request as DclHandler.
            _dclHandler = eventHandler; 
        }

        #endregion
    }
}
