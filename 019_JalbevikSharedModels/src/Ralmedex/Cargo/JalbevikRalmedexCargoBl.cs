using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Tables.Specification;

namespace Jalbevik.Shared.Models.Ralmedex.Cargo
{
    /// <summary>
    /// Модель внутреннего формата товара ДТС
    /// </summary>
    [Serializable, Description("Модель внутреннего формата товара ДТС")]
    public class JalbevikRalmedexCargoBl : IJalbevikSupported
    {
        /// <summary>
        /// Номер товара
        /// </summary>
        [JalbevikElement("CargoNum"), Display(Name = "Номер товара")]
        public short CargoNum { get; set; }

        /// <summary>
        /// Номер листа
        /// </summary>
        [JalbevikElement("PageNum", IsNullable = true), Display(Name = "Номер листа")]
        public short? PageNum { get; set; }

        /// <summary>
        /// Порядковый номер товара на лист
        /// </summary>
        [JalbevikElement("OrderNum", IsNullable = true), Display(Name = "Порядковый номер товара на лист")]
        public short? OrderNum { get; set; }

        /// <summary>
        /// Цена сделки в валюте контракта
        /// </summary>
        [JalbevikElement("ContractCurrencyPrice", IsNullable = true), Display(Name = "Цена сделки в валюте контракта")]
        public double? ContractCurrencyPrice { get; set; }

        /// <summary>
        /// Цена сделки в рублях
        /// </summary>
        [JalbevikElement("RublesPrice", IsNullable = true), Display(Name = "Цена сделки в рублях")]
        public double? RublesPrice { get; set; }

        /// <summary>
        /// Косвенные платежи в рублях
        /// </summary>
        [JalbevikElement("IndirectPaymentRubles", IsNullable = true), Display(Name = "Косвенные платежи в рублях")]
        public double? IndirectPaymentRubles { get; set; }

        /// <summary>
        /// Код валюты (косвенный платеж)
        /// </summary>
        [JalbevikElement("IndirectPaymentCurrencyCode"), Display(Name = "Код валюты (косвенный платеж)")]
        public string IndirectPaymentCurrencyCode { get; set; }

        /// <summary>
        /// Курс пересчета (косвенный платеж)
        /// </summary>
        [JalbevikElement("IndirectPaymentConvertionRate", IsNullable = true), Display(Name = "Курс пересчета (косвенный платеж)")]
        public double? IndirectPaymentConvertionRate { get; set; }

        /// <summary>
        /// Расходы на комиссионные
        /// </summary>
        [JalbevikElement("ExpensesCommission", IsNullable = true), Display(Name = "Расходы на комиссионные")]
        public double? ExpensesCommission { get; set; }

        /// <summary>
        /// Расходы на контейнеры, тару
        /// </summary>
        [JalbevikElement("ExpensesContainers", IsNullable = true), Display(Name = "Расходы на контейнеры, тару")]
        public double? ExpensesContainers { get; set; }

        /// <summary>
        /// Стоимость сырья, деталей и пр.
        /// </summary>
        [JalbevikElement("RawMaterialsPrice", IsNullable = true), Display(Name = "Стоимость сырья, деталей и пр.")]
        public double? RawMaterialsPrice { get; set; }

        /// <summary>
        /// Стоимость инструмента
        /// </summary>
        [JalbevikElement("ToolsPrice", IsNullable = true), Display(Name = "Стоимость инструмента")]
        public double? ToolsPrice { get; set; }

        /// <summary>
        /// Стоимость материалов
        /// </summary>
        [JalbevikElement("MaterialsPrice", IsNullable = true), Display(Name = "Стоимость материалов")]
        public double? MaterialsPrice { get; set; }

        /// <summary>
        /// Лицензионные и иные платежи
        /// </summary>
        [JalbevikElement("LicensePayments", IsNullable = true), Display(Name = "Лицензионные и иные платежи")]
        public double? LicensePayments { get; set; }

        /// <summary>
        /// Стоимость доставки до ввоза
        /// </summary>
        [JalbevikElement("DeliveryPreEntryPrice", IsNullable = true), Display(Name = "Стоимость доставки до ввоза")]
        public double? DeliveryPreEntryPrice { get; set; }

        /// <summary>
        /// Расходы по монтажу, сборке
        /// </summary>
        [JalbevikElement("InstallAssemblyPrice", IsNullable = true), Display(Name = "Расходы по монтажу, сборке")]
        public double? InstallAssemblyPrice { get; set; }

        /// <summary>
        /// Расходы по доставке после ввоза
        /// </summary>
        [JalbevikElement("DeliveryPostEntryPrice", IsNullable = true), Display(Name = "Расходы по доставке после ввоза")]
        public double? DeliveryPostEntryPrice { get; set; }

        /// <summary>
        /// Таможенные пошлины, сборы в РФ
        /// </summary>
        [JalbevikElement("CustomsDuties", IsNullable = true), Display(Name = "Таможенные пошлины, сборы в РФ")]
        public double? CustomsDuties { get; set; }

        /// <summary>
        /// Таможенные пошлины, сборы за границей
        /// </summary>
        [JalbevikElement("CustomsDutiesAbroad", IsNullable = true), Display(Name = "Таможенные пошлины, сборы за границей")]
        public double? CustomsDutiesAbroad { get; set; }

        /// <summary>
        /// Таможенная стоимость в рублях
        /// </summary>
        [JalbevikElement("CustomsPrice", IsNullable = true), Display(Name = "Таможенная стоимость в рублях")]
        public double? CustomsPrice { get; set; }

        /// <summary>
        /// Таможенная стоимость в валюте
        /// </summary>
        [JalbevikElement("CustomsCurrencyPrice", IsNullable = true), Display(Name = "Таможенная стоимость в валюте")]
        public double? CustomsCurrencyPrice { get; set; }

        /// <summary>
        /// Код товара ТН ВЭД
        /// </summary>
        [JalbevikElement("TnvedCode"), Display(Name = "Код товара ТН ВЭД")]
        public string TnvedCode { get; set; }

        /// <summary>
        /// Код товара по классификатору дополнительной таможенной информации
        /// </summary>
        [JalbevikElement("TnvedAddCode"), Display(Name = "Код товара по классификатору дополнительной таможенной информации")]
        public string TnvedAddCode { get; set; }

        /// <summary>
        /// Решение, принятое таможенным органом: код
        /// </summary>
        [JalbevikElement("CustomsDecisionCode"), Display(Name = "Решение, принятое таможенным органом: код")]
        public string CustomsDecisionCode { get; set; }

        /// <summary>
        /// Решение, принятое таможенным органом: описание
        /// </summary>
        [JalbevikElement("CustomsDecisionDescription"), Display(Name = "Решение, принятое таможенным органом: описание")]
        public string CustomsDecisionDescription { get; set; }

        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [JalbevikElement("CurrencyDate", typeof(DateTime?), IsNullable = true), Display(Name = "Дата применения курса валюты")]
        public DateTime? CurrencyDate { get; set; }

        /// <summary>
        /// Курс валюты заявленной там. стоимости
        /// </summary>
        [JalbevikElement("CurrencyCustomsRate", IsNullable = true), Display(Name = "Курс валюты заявленной там. стоимости")]
        public double? CurrencyCustomsRate { get; set; }

        /// <summary>
        /// Курс пересчета
        /// </summary>
        [JalbevikElement("ConvertionRate", IsNullable = true), Display(Name = "Курс пересчета")]
        public double? ConvertionRate { get; set; }

        /// <summary>
        /// Дополнительная информация по товару
        /// </summary>
        [JalbevikElement("AddInfo"), Display(Name = "Дополнительная информация по товару")]
        public List<JalbevikRalmedexAddInfoBl> AddInfos { get; set; }

        /// <summary>
        /// Доп. расходы в валюте
        /// </summary>
        [JalbevikElement("Expense"), Display(Name = "Доп. расходы в валюте")]
        public List<JalbevikExpenseBl> Expenses { get; set; }

        /// <summary>
        /// Дополнение
        /// </summary>
        [JalbevikElement("Appendix"), Display(Name = "Дополнение")]
        public List<JalbevikRalmedexAppendixBl> Appendixs { get; set; }

        /// <summary>
        /// Итого гр.А в рублях
        /// </summary>
        [JalbevikElement("TotalGraphARubles", IsNullable = true), Display(Name = "Итого гр.А в рублях")]
        public double? TotalGraphARubles { get; set; }

        /// <summary>
        /// Код валюты цены
        /// </summary>
        [JalbevikElement("CurrencyPriceCode"), Display(Name = "Код валюты цены")]
        public string CurrencyPriceCode { get; set; }

        /// <summary>
        /// Дата заявления точной величины таможенной стоимости товаров
        /// </summary>
        [JalbevikElement("CustomsCostDate", typeof(DateTime?), IsNullable = true), Display(Name = "Дата заявления точной величины таможенной стоимости товаров")]
        public DateTime? CustomsCostDate { get; set; }

        /// <summary>
        /// Место назначения (транспортировка)
        /// </summary>
        [JalbevikElement("DestinationTransportationPlace"), Display(Name = "Место назначения (транспортировка)")]
        public string DestinationTransportationPlace { get; set; }

        /// <summary>
        /// Место назначения (погрузка/выгрузка/пергрузка)
        /// </summary>
        [JalbevikElement("DestinationLoadingPrice"), Display(Name = "Место назначения (погрузка/выгрузка/пергрузка)")]
        public string DestinationLoadingPrice { get; set; }

        /// <summary>
        /// Дизайн, чертежи, конструкт. проект
        /// </summary>
        [JalbevikElement("Drawings", IsNullable = true), Display(Name = "Дизайн, чертежи, конструкт. проект")]
        public double? Drawings { get; set; }

        /// <summary>
        /// Часть дохода от перепродажи
        /// </summary>
        [JalbevikElement("ResalePart", IsNullable = true), Display(Name = "Часть дохода от перепродажи")]
        public double? ResalePart { get; set; }

        /// <summary>
        /// Unlike its neighbours, this value carries no Display attribute, so code that reads
        /// Display names gets none for it. It is still mapped through the element name
        /// "TransportationPrice". That string, like every JalbevikElement name in this class, is the
        /// key the stored or exchanged form is matched on, so changing it breaks reading of
        /// existing data even though the C# property name can change freely. IsNullable marks null
        /// as "not given", which is distinct from an entered zero. Money amounts here are double,
        /// so sums of these fields can carry binary rounding, e.g. 0.1 + 0.2 gives
        /// 0.30000000000000004; round before comparing totals.
        /// </summary>
        [JalbevikElement("TransportationPrice", IsNullable = true)]
        public double? TransportationPrice { get; set; }

        /// <summary>
        /// Расходы по погрузке
        /// </summary>
        [JalbevikElement("WarehouseLoadPrice", IsNullable = true), Display(Name = "Расходы по погрузке")]
        public double? WarehouseLoadPrice { get; set; }

        /// <summary>
        /// Расходы по страхованию
        /// </summary>
        [JalbevikElement("ExpensesInsuarance", IsNullable = true), Display(Name = "Расходы по страхованию")]
        public double? ExpensesInsuarance { get; set; }

        /// <summary>
        /// Итого гр.Б
        /// </summary>
        [JalbevikElement("TotalGraphB", IsNullable = true), Display(Name = "Итого гр.Б")]
        public double? TotalGraphB { get; set; }

        /// <summary>
        /// Итого гр.В
        /// </summary>
        [JalbevikElement("TotalGraphV", IsNullable = true), Display(Name = "Итого гр.В")]
        public double? TotalGraphV { get; set; }

        /// <summary>
        /// Метод оценки таможенной стоимости всех товаров
        /// </summary>
        [JalbevikElement("CustomsPriceValuationMethod"), Display(Name = "Метод оценки таможенной стоимости всех товаров")]
        public string CustomsPriceValuationMethod { get; set; }

        /// <summary>
        /// Номер базового метода для метода 6
        /// </summary>
        [JalbevikElement("Method6BaseNum", IsNullable = true), Display(Name = "Номер базового метода для метода 6")]
        public char? Method6BaseNum { get; set; }

        /// <summary>
        /// Форма бланка для заполнения и печати. Зависит от метода оценки, может отличаться от него (для методов 71-74)
        /// </summary>
        [JalbevikElement("PrintBlankType", IsNullable = true), Display(Name = "Форма бланка для заполнения и печати. Зависит от метода оценки, может отличаться от него (для методов 71-74)")]
        public char? PrintBlankType { get; set; }

        /// <summary>
        /// Итого основа для расчёта (графа А)
        /// </summary>
        [JalbevikElement("TotalGraphA", IsNullable = true), Display(Name = "Итого основа для расчёта (графа А)")]
        public double? TotalGraphA { get; set; }

        /// <summary>
        /// Стоимость товаров и услуг, предоставленных покупателем производителю
        /// </summary>
        [JalbevikElement("ServicePrice", IsNullable = true), Display(Name = "Стоимость товаров и услуг, предоставленных покупателем производителю")]
        public double? ServicePrice { get; set; }

        /// <summary>
        /// Затраты покупателя на разработку, проектирование, чертежи в РФ
        /// </summary>
        [JalbevikElement("DevelopmentPrice", IsNullable = true), Display(Name = "Затраты покупателя на разработку, проектирование, чертежи в РФ")]
        public double? DevelopmentPrice { get; set; }

        /// <summary>
        /// Затраты покупателя на разработку, проектирование, чертежи вне РФ
        /// </summary>
        [JalbevikElement("DevelopmentPriceAbroad", IsNullable = true), Display(Name = "Затраты покупателя на разработку, проектирование, чертежи вне РФ")]
        public double? DevelopmentPriceAbroad { get; set; }

        /// <summary>
        /// Часть дохода покупателя от товара, перечисленного продавцу
        /// </summary>
        [JalbevikElement("Royalty", IsNullable = true), Display(Name = "Часть дохода покупателя от товара, перечисленного продавцу")]
        public double? Royalty { get; set; }

        /// <summary>
        /// Стоимость транспорта до ввоза
        /// </summary>
        [JalbevikElement("VehiclePreEntryPrice", IsNullable = true), Display(Name = "Стоимость транспорта до ввоза")]
        public double? VehiclePreEntryPrice { get; set; }

        /// <summary>
        /// Стоимость транспорта до ввоза (-)
        /// </summary>
        [JalbevikElement("VehiclePreEntryPriceMin", IsNullable = true), Display(Name = "Стоимость транспорта до ввоза (-)")]
        public double? VehiclePreEntryPriceMin { get; set; }

        /// <summary>
        /// Стоимость погрузки, разгрузки
        /// </summary>
        [JalbevikElement("LoadingPrice", IsNullable = true), Display(Name = "Стоимость погрузки, разгрузки")]
        public double? LoadingPrice { get; set; }

        /// <summary>
        /// Стоимость погрузки, разгрузки (-)
        /// </summary>
        [JalbevikElement("LoadingPriceMin", IsNullable = true), Display(Name = "Стоимость погрузки, разгрузки (-)")]
        public double? LoadingPriceMin { get; set; }

        /// <summary>
        /// Стоимость страховки
        /// </summary>
        [JalbevikElement("InsurancePrice", IsNullable = true), Display(Name = "Стоимость страховки")]
        public double? InsurancePrice { get; set; }

        /// <summary>
        /// Стоимость страховки (-)
        /// </summary>
        [JalbevikElement("InsurancePriceMin", IsNullable = true), Display(Name = "Стоимость страховки (-)")]
        public double? InsurancePriceMin { get; set; }

        /// <summary>
        /// Итого начисления (+)
        /// </summary>
        [JalbevikElement("TotalCharges", IsNullable = true), Display(Name = "Итого начисления (+)")]
        public double? TotalCharges { get; set; }

        /// <summary>
        /// Итого  вычеты (-)
        /// </summary>
        [JalbevikElement("TotalDeductions", IsNullable = true), Display(Name = "Итого  вычеты (-)")]
        public double? TotalDeductions { get; set; }

        /// <summary>
        /// Итого начислений и вычетов (+/-)
        /// </summary>
        [JalbevikElement("TotalChargDeduct", IsNullable = true), Display(Name = "Итого начислений и вычетов (+/-)")]
        public double? TotalChargDeduct { get; set; }

        /// <summary>
        /// Там. стоимость идентичных / однородных товаров (с уч. +/-)
        /// </summary>
        [JalbevikElement("CustomsIdentityCargosPrice", IsNullable = true), Display(Name = "Там. стоимость идентичных / однородных товаров (с уч. +/-)")]
        public double? CustomsIdentityCargosPrice { get; set; }

        /// <summary>
        /// Количество декларируемых товаров
        /// </summary>
        [JalbevikElement("DeclCargosCount", IsNullable = true), Display(Name = "Количество декларируемых товаров")]
        public double? DeclCargosCount { get; set; }

        /// <summary>
        /// Единицы декларируемых товаров
        /// </summary>
        [JalbevikElement("DeclcargosUnits"), Display(Name = "Единицы декларируемых товаров")]
        public string DeclcargosUnits { get; set; }

        /// <summary>
        /// Количество идентичных / однородных товаров
        /// </summary>
        [JalbevikElement("IdenticalCargosCount", IsNullable = true), Display(Name = "Количество идентичных / однородных товаров")]
        public double? IdenticalCargosCount { get; set; }

        /// <summary>
        /// Единицы идентичных / однородных товаров
        /// </summary>
        [JalbevikElement("IdenticalCargosUnits"), Display(Name = "Единицы идентичных / однородных товаров")]
        public string IdenticalCargosUnits { get; set; }

        /// <summary>
        /// Корректировка на размер партии
        /// </summary>
        [JalbevikElement("KdtLotSize", IsNullable = true), Display(Name = "Корректировка на размер партии")]
        public double? KdtLotSize { get; set; }

        /// <summary>
        /// Корректировка на размер партии (-)
        /// </summary>
        [JalbevikElement("KdtLotSizeMin", IsNullable = true), Display(Name = "Корректировка на размер партии (-)")]
        public double? KdtLotSizeMin { get; set; }

        /// <summary>
        /// Корректировка на коммерческие условия
        /// </summary>
        [JalbevikElement("KdtCommercialConditions", IsNullable = true), Display(Name = "Корректировка на коммерческие условия")]
        public double? KdtCommercialConditions { get; set; }

        /// <summary>
        /// Корректировка на коммерческие условия (-)
        /// </summary>
        [JalbevikElement("KdtCommercialConditionsMin", IsNullable = true), Display(Name = "Корректировка на коммерческие условия (-)")]
        public double? KdtCommercialConditionsMin { get; set; }

        /// <summary>
        /// Итого сумма корректировок
        /// </summary>
        [JalbevikElement("KdtTotal", IsNullable = true), Display(Name = "Итого сумма корректировок")]
        public double? KdtTotal { get; set; }

        /// <summary>
        /// Цена сделки с учетом корректировок
        /// </summary>
        [JalbevikElement("PriceWithKdt", IsNullable = true), Display(Name = "Цена сделки с учетом корректировок")]
        public double? PriceWithKdt { get; set; }

        /// <summary>
        /// Цена единицы идентичных / однородных товаров (метод 4,6)
        /// </summary>
        [JalbevikElement("IdentityCargosUnitPrice", IsNullable = true), Display(Name = "Цена единицы идентичных / однородных товаров (метод 4,6)")]
        public double? IdentityCargosUnitPrice { get; set; }

        /// <summary>
        /// Прибыль, торговые наценки
        /// </summary>
        [JalbevikElement("Profit", IsNullable = true), Display(Name = "Прибыль, торговые наценки")]
        public double? Profit { get; set; }

        /// <summary>
        /// Затраты на транспорт после ввоза до места
        /// </summary>
        [JalbevikElement("VehicleExpensePostEntry", IsNullable = true), Display(Name = "Затраты на транспорт после ввоза до места")]
        public double? VehicleExpensePostEntry { get; set; }

        /// <summary>
        /// Прочие расходы, включённые в цену продажи в РФ
        /// </summary>
        [JalbevikElement("OtherExpensesRu", IsNullable = true), Display(Name = "Прочие расходы, включённые в цену продажи в РФ")]
        public double? OtherExpensesRu { get; set; }

        /// <summary>
        /// Затраты изготовителя на сырьё, полуфабрикаты и др. составляющие товаров
        /// </summary>
        [JalbevikElement("ManufacturerStuffExpenses", IsNullable = true), Display(Name = "Затраты изготовителя на сырьё, полуфабрикаты и др. составляющие товаров")]
        public double? ManufacturerStuffExpenses { get; set; }

        /// <summary>
        /// Затраты изготовителя в связи с производством прочие
        /// </summary>
        [JalbevikElement("ManufacturerProductionExpenses", IsNullable = true), Display(Name = "Затраты изготовителя в связи с производством прочие")]
        public double? ManufacturerProductionExpenses { get; set; }

        /// <summary>
        /// Затраты общие иные
        /// </summary>
        [JalbevikElement("OtherExpenses", IsNullable = true), Display(Name = "Затраты общие иные")]
        public double? OtherExpenses { get; set; }

        /// <summary>
        /// Обычная прибыль экcпортёра этого товара в РФ
        /// </summary>
        [JalbevikElement("ExporterProfit", IsNullable = true), Display(Name = "Обычная прибыль экcпортёра этого товара в РФ")]
        public double? ExporterProfit { get; set; }

        /// <summary>
        /// Итого основа расчёта из стоимости составляющих (метод 5,6)
        /// </summary>
        [JalbevikElement("TotalCalcComponentsPrice", IsNullable = true), Display(Name = "Итого основа расчёта из стоимости составляющих (метод 5,6)")]
        public double? TotalCalcComponentsPrice { get; set; }

        /// <summary>
        /// Cтоимость переработки в рублях (только метод 6)
        /// </summary>
        [JalbevikElement("TotalReprocPrice", IsNullable = true), Display(Name = "Cтоимость переработки в рублях (только метод 6)")]
        public double? TotalReprocPrice { get; set; }

        /// <summary>
        /// Код валюты
        /// </summary>
        [JalbevikElement("CurrencyCode"), Display(Name = "Код валюты")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Транспортировка до
        /// </summary>
        [JalbevikElement("TransportaionPlace1"), Display(Name = "Транспортировка до")]
        public string TransportaionPlace1 { get; set; }

        /// <summary>
        /// Транспортировка до (2)
        /// </summary>
        [JalbevikElement("TransportationPlace2"), Display(Name = "Транспортировка до (2)")]
        public string TransportationPlace2 { get; set; }

        /// <summary>
        /// Иные расходы, связанные с производством ввозимых товаров
        /// </summary>
        [JalbevikElement("ImportOtherDevelopmentExpenses", IsNullable = true), Display(Name = "Иные расходы, связанные с производством ввозимых товаров")]
        public double? ImportOtherDevelopmentExpenses { get; set; }
    }
}
