using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;
using Jalbevik.Shared.Models.Ralmedex.Cargo;
using Jalbevik.Shared.Models.Tables;

namespace Jalbevik.Shared.Models.Ralmedex
{
    /// <summary>
    ///     Модель внутреннего формата ДТС
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата ДТС")]
    public class JalbevikRalmedexBl: IJalbevikSupported
    {
        /// <summary>
        ///     Продавец
        /// </summary>
        [JalbevikElement(ElementName = "Seller")]
        [Display(Name = "Продавец")]
        public JalbevikContragentBl Seller { get; set; }

        /// <summary>
        ///     Покупатель
        /// </summary>
        [JalbevikElement(ElementName = "Buyer")]
        [Display(Name = "Покупатель")]
        public JalbevikContragentBl Buyer { get; set; }

        /// <summary>
        ///     Декларант
        /// </summary>
        [JalbevikElement(ElementName = "Declarant")]
        [Display(Name = "Декларант")]
        public JalbevikContragentBl Declarant { get; set; }

        /// <summary>
        ///     Наименование документа, удостоверяющего личность работника
        /// </summary>
        [JalbevikElement(ElementName = "EmployeeIdentityDocName")]
        [Display(Name = "Наименование документа, удостоверяющего личность работника")]
        public string EmployeeIdentityDocName { get; set; }

        /// <summary>
        ///     Номер документа, удостоверяющего личность работника
        /// </summary>
        [JalbevikElement(ElementName = "EmployeeIdentityDocNum")]
        [Display(Name = "Номер документа, удостоверяющего личность работника")]
        public string EmployeeIdentityDocNum { get; set; }

        /// <summary>
        ///     Дата выдачи документа, удостоверяющего личность работника
        /// </summary>
        [JalbevikElement(ElementName = "EmployeeIdentityDocDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата выдачи документа, удостоверяющего личность работника")]
        public DateTime? EmployeeIdentityDocDate { get; set; }

        /// <summary>
        ///     Лицо, заполнившее декларацию
        /// </summary>
        [JalbevikElement(ElementName = "Filler")]
        [Display(Name = "Лицо, заполнившее декларацию")]
        public JalbevikContragentBl Filler { get; set; }

        /// <summary>
        ///     Условия поставки
        /// </summary>
        [JalbevikElement(ElementName = "DeliveryConditions")]
        [Display(Name = "Условия поставки")]
        public string DeliveryConditions { get; set; }

        /// <summary>
        ///     Место назначения
        /// </summary>
        [JalbevikElement(ElementName = "DestinationPlace")]
        [Display(Name = "Место назначения (по усл. пост.)")]
        public string DestinationPlace { get; set; }

        /// <summary>
        ///     Номер счета-фактуры
        /// </summary>
        [JalbevikElement(ElementName = "InvoiceNum")]
        [Display(Name = "Номер счета-фактуры")]
        public string InvoiceNum { get; set; }

        /// <summary>
        ///     Дата выписки счета-фактуры
        /// </summary>
        [JalbevikElement(ElementName = "InvoiceDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата выписки счета-фактуры")]
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        ///     Число дополнительных листов
        /// </summary>
        [JalbevikElement(ElementName = "ExtraSheetsCount", IsNullable = true)]
        [Display(Name = "Число дополнительных листов")]
        public short? ExtraSheetsCount { get; set; }

        /// <summary>
        ///     Дата применения курса валюты, указанная в графе 23
        /// </summary>
        [JalbevikElement(ElementName = "CurrencyDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата применения курса валюты")]
        public DateTime? CurrencyDate { get; set; }

        /// <summary>
        ///     Курс валюты заявленной таможенной стоимости, указанный в гр. 23
        /// </summary>
        [JalbevikElement(ElementName = "CurrencyCustomsRate", IsNullable = true)]
        [Display(Name = "Курс валюты заявленной там. стоимости")]
        public double? CurrencyCustomsRate { get; set; }

        /// <summary>
        ///     Решение, принятое таможенным органом: код
        /// </summary>
        [JalbevikElement(ElementName = "CustomsDecisionCode")]
        [Display(Name = "Решение, принятое таможенным органом: код")]
        public string CustomsDecisionCode { get; set; }

        /// <summary>
        ///     Решение, принятое таможенным органом: описание
        /// </summary>
        [JalbevikElement(ElementName = "CustomsDecicionDescription")]
        [Display(Name = "Решение, принятое таможенным органом: описание")]
        public string CustomsDecicionDescription { get; set; }

        /// <summary>
        ///     Решение, принятое таможенным органом: ЛНП
        /// </summary>
        [JalbevikElement(ElementName = "CustomsDecisionLnp")]
        [Display(Name = "Решение, принятое таможенным органом: ЛНП")]
        public string CustomsDecisionLnp { get; set; }

        /// <summary>
        ///     Решение, принятое таможенным органом: ФИО
        /// </summary>
        [JalbevikElement(ElementName = "CustomsDecisionFio")]
        [Display(Name = "Решение, принятое таможенным органом: ФИО")]
        public string CustomsDecisionFio { get; set; }

        /// <summary>
        ///     Решение, принятое таможенным органом: дата
        /// </summary>
        [JalbevikElement(ElementName = "CustomsDecisionDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Решение, принятое таможенным органом: дата")]
        public DateTime? CustomsDecisionDate { get; set; }

        /// <summary>
        ///     Метод оценки таможенной стоимости всех товаров
        /// </summary>
        [JalbevikElement(ElementName = "MethodNum", IsNullable = true)]
        [Display(Name = "Номер метода (1 или 6)")]
        public char? MethodNum { get; set; }

        

        /// <summary>
        ///     Номера и даты принятых ранее таможенным учреждением решений
        /// </summary>
        [JalbevikElement(ElementName = "PrevSolutionsNumsDates")]
        [Display(Name = "Номера и даты принятых ранее таможенным учреждением решений")]
        public string PrevSolutionsNumsDates { get; set; }

        /// <summary>
        ///     Взаимозависимость между продавцом и покупателем или между иными лицами, если такое влияние повлияло на цену
        /// </summary>
        [JalbevikElement(ElementName = "InterdependenceSellerBuyer", IsNullable = true)]
        [Display(Name = "Взаимозависимость между продавцом и покупателем")]
        public char? InterdependenceSellerBuyer { get; set; }

        /// <summary>
        ///     Влияние взаимозависимости между продавцом и покупателем или между иными лицами, если такое влияние повлияло на цену, товаров,
        ///     подлежащих таможенной оценке, от значения 0 или 1 зависит способ формирования пункта XML
        /// </summary>
        [JalbevikElement(ElementName = "InterdependencePriceInfluence", IsNullable = true)]
        [Display(Name = "Влияние взаимозависимости на цену товара")]
        public char? InterdependencePriceInfluence { get; set; }

        /// <summary>
        ///     Подробности по взаимозависимости (заполняется, если PriceAffectingConditions = "0", т.е. влияние цены есть; не попадает в XML отчет)
        /// </summary>
        [JalbevikElement(ElementName = "InterdependeceDetails")]
        [Display(Name = "Подробности по взаимозависимости")]
        public string InterdependeceDetails { get; set; }

        /// <summary>
        ///     Цена, на которую оказывают влияние условия сделки, близка к проверочной цене
        /// </summary>
        [JalbevikElement(ElementName = "PriceVerificationClose", IsNullable = true)]
        [Display(Name = "Цена близка к проверочной - да/нет")]
        public char? PriceVerificationClose { get; set; }

        /// <summary>
        ///     Подробности по проверочной цене (заполняется только если PriceVerificationClose == 1)
        /// </summary>
        [JalbevikElement(ElementName = "PriceVerificationCloseDetails")]
        [Display(Name = "Цена близка к проверочной - подробности")]
        public string PriceVerificationCloseDetails { get; set; }

        /// <summary>
        ///     Ограничения в отношении пользования товаром, за исключением ограничений:...
        /// </summary>
        [JalbevikElement(ElementName = "CargoUsingRestrictions", IsNullable = true)]
        [Display(Name = "Ограничения в отношении пользования товаром")]
        public char? CargoUsingRestrictions { get; set; }

        /// <summary>
        ///     Наличие условий влияющих на цену товаров, применительно к различным количествам, разновидностям товаров и условиям сделки
        /// </summary>
        [JalbevikElement(ElementName = "PriceAffectingConditions", IsNullable = true)]
        [Display(Name = "Наличие условий, влияющих на цену")]
        public char? PriceAffectingConditions { get; set; }

        /// <summary>
        ///     Подробности по пунктам 8(а), 8(б) (заполняется, если PriceAffectingConditions == 1, не попадает в XML)
        /// </summary>
        [JalbevikElement(ElementName = "Details8")]
        [Display(Name = "Подробности по п.8(а), 8(б)")]
        public string Details8 { get; set; }

        /// <summary>
        ///     Наличие включаемых или исключаемых лицензионных платежей
        /// </summary>
        [JalbevikElement(ElementName = "LicensePayments", IsNullable = true)]
        [Display(Name = "Наличие лицензионных платежей")]
        public char? LicensePayments { get; set; }

        /// <summary>
        ///     Возврат части дохода от последующей перепродажи товара, которая причитается продавцу
        /// </summary>
        [JalbevikElement(ElementName = "IncomeReturnAfterResell", IsNullable = true)]
        [Display(Name = "Возврат части дохода от послед.перепродажи товара")]
        public char? IncomeReturnAfterResell { get; set; }

        /// <summary>
        ///     Наличие договорных отношений, предусматривающие предоставление правообладателем прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров
        /// </summary>
        [JalbevikElement(ElementName = "IntellectualLicenseRelations", IsNullable = true)]
        [Display(Name = "Наличие договорных отношений, предусматривающие предоставление правообладателем прав на использование объектов ИНТЕЛЛЕКТУАЛЬНОЙ СОБСТВЕННОСТИ в отношении ввозимых товаров")]
        public char? IntellectualLicenseRelations { get; set; }

        /// <summary>
        ///     Подробности по пунктам 9(б) (заполняется, если LicensePayments == 1 или IncomeReturnAfterResell == 1, не попадает в XML)
        /// </summary>
        [JalbevikElement(ElementName = "Details9B")]
        [Display(Name = "Подробности по п.9(б)")]
        public string Details9B { get; set; }

        /// <summary>
        ///     Подробности по п.9.А. (заполняется, если IntellectualLicenseRelations == 1, не попадает в XML отчет)
        /// </summary>
        [JalbevikElement(ElementName = "Details9A")]
        [Display(Name = "Подробности по п.9(а)")]
        public string Details9A { get; set; }

        /// <summary>
        ///     Номер контракта (если его нет, то ставится "Б/Н")
        /// </summary>
        [JalbevikElement(ElementName = "ContractNum")]
        [Display(Name = "Номер контракта")]
        public string ContractNum { get; set; }

        /// <summary>
        ///     Дата контракта (если его нет, то ставится 9999-12-31)
        /// </summary>
        [JalbevikElement(ElementName = "ContractDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата контракта")]
        public DateTime? ContractDate { get; set; }

        /// <summary>
        ///     Номер и дата решения таможни, на основании которых товар выпущен до подачи декларации
        /// </summary>
        [JalbevikElement(ElementName = "CustomsDecisionDateNum")]
        [Display(Name = "Номер и дата решения таможни")]
        public string CustomsDecisionDateNum { get; set; }

        /// <summary>
        ///     Методы, в соответствии с которыми определялась таможенная стоимость всех товаров
        /// </summary>
        [JalbevikElement(ElementName = "CustomsPriceValuationMethod")]
        [Display(Name = "Метод оценки таможенной стоим всех товаров")]
        public string CustomsPriceValuationMethod { get; set; }

        /// <summary>
        ///     Номер базового метода для метода 6
        /// </summary>
        [JalbevikElement(ElementName = "Method6BaseNum", IsNullable = true)]
        [Display(Name = "Номер базового метода для метода 6")]
        public char? Method6BaseNum { get; set; }

        /// <summary>
        ///     Форма бланка для заполнения и печати. Зависит от метода оценки, может отличаться от него (для методов 71-74)
        /// </summary>
        [JalbevikElement(ElementName = "PrintBlankType", IsNullable = true)]
        [Display(Name = "Форма бланка для заполнения и печати. Зависит от метода оценки, может отличаться от него (для методов 71-74)")]
        public char? PrintBlankType { get; set; }

        /// <summary>
        ///     Расчет по методу 6: управляет учетом в сумме по таблице следует первой и последней строки:
        ///     0 - неизвестно, взять из Config
        ///     1 - включать все строки
        ///     2 - не включать первую и последнюю строки
        /// </summary>
        [JalbevikElement(ElementName = "CalcMethod6ExludeOuterLines", IsNullable = true)]
        [Display(Name = "Расчет по методу 6: управляет учетом в сумме по таблице следует первой и последней строки: 0 - неизвестно, взять из Config, 1 - включать все строки, 2 - не включать первую и последнюю строки")]
        public int? CalcMethod6ExludeOuterLines { get; set; }

        /// <summary>
        ///     Обоснование выбора применяемого метода оценки (если необг, то 15 знаков "-")
        /// </summary>
        [JalbevikElement(ElementName = "JustificationAssesmentMethod")]
        [Display(Name = "Обоснование выбора метода оценки")]
        public string JustificationAssesmentMethod { get; set; }

        /// <summary>
        ///     Источники информации, использованные для обоснования таможенной стоимости, если необходимо
        /// </summary>
        [JalbevikElement(ElementName = "JustificationSources")]
        [Display(Name = "Источники информации, использованные для обоснования")]
        public string JustificationSources { get; set; }

        /// <summary>
        ///     Раздел "Товары"
        /// </summary>
        [JalbevikElement(ElementName = "Cargo")]
        [Display(Name = "Товары")]
        public List<JalbevikRalmedexCargoBl> Cargos { get; set; }

        /// <summary>
        ///     Раздел "Дополнительная информация"
        /// </summary>
        [JalbevikElement(ElementName = "AddInfo")]
        [Display(Name = "Дополнительная информация")]
        public List<JalbevikRalmedexAddInfoBl> AddInfos { get; set; }

        /// <summary>
        ///     Раздел "Дополнение"
        /// </summary>
        [JalbevikElement(ElementName = "Appendix")]
        [Display(Name = "Дополнение")]
        public List<JalbevikRalmedexAppendixBl> Appendixs { get; set; }

        /// <summary>
        ///     Раздел "Итоговое дополнение"
        /// </summary>
        [JalbevikElement(ElementName = "AppendixTotal")]
        [Display(Name = "Итоговое дополнение")]
        public List<JalbevikAppendixTotalBl> AppendixsTotal { get; set; }
    }
}
