/*
 * Holds one additional expense of a specification: an identifier, an amount with its currency code
 * and original currency, and a distribution type and target. Flags choose which of the customs,
 * invoice and statistical values the expense is included in. Goods are referenced both by the
 * CargoNums text and by a single CargoNum. Instead of the back-side and supplement fields of the
 * other table rows, it carries a page number.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables.Specification
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата доп. расхода
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата доп. расхода")]
    public class JalbevikExpenseBl : IJalbevikSupported
    {
        [JalbevikElement("Counter")]
        [Display(Name = "Идентификатор")]
        public int Counter { get; set; }

        [JalbevikElement("ExpensId")]
        [Display(Name = "Идентификатор статьи расхода")]
        public string ExpensId { get; set; }

        /// <summary>
        /// Nullable, so null (no amount) is distinct from 0. SumUnitCode gives the amount's
        /// currency code.
        /// </summary>
        [JalbevikElement("SumCount", IsNullable = true)]
        [Display(Name = "Сумма")]
        public double? SumCount { get; set; }

        [JalbevikElement("SumUnitCode")]
        [Display(Name = "Код валюты")]
        public string SumUnitCode { get; set; }

        [JalbevikElement("Type")]
        [Display(Name = "Тип распределения")]
        public string Type { get; set; }

        [JalbevikElement("ProcessingExluded")]
        [Display(Name = "Исключен из обработки")]
        public bool ProcessingExluded { get; set; }

        /// <summary>
        /// The three Include flags are independent bools, so one expense can be included in any
        /// combination of customs, invoice and statistical value. Each is false on a new instance.
        /// </summary>
        [JalbevikElement("IncludeCustomPrice")]
        [Display(Name = "Включить в таможенную стоимость")]
        public bool IncludeCustomPrice { get; set; }

        [JalbevikElement("IncludeInvoicePrice")]
        [Display(Name = "Включить в фактурную стоимость")]
        public bool IncludeInvoicePrice { get; set; }

        [JalbevikElement("IncludeStatisticPrice")]
        [Display(Name = "Включить в статистическую стоимость")]
        public bool IncludeStatisticPrice { get; set; }

        /// <summary>
        /// Per its display name, an empty value refers to all goods.
        /// </summary>
        [JalbevikElement("CargoNums")]
        [Display(Name = "Номера товаров, к которым относится расход. Пусто - все товары")]
        public string CargoNums { get; set; }

        [JalbevikElement("DistributeTarget")]
        [Display(Name = "Цель распределения")]
        public string DistributeTarget { get; set; }

        /// <summary>
        /// A nested object, null on a new instance because the property has no initializer.
        /// </summary>
        [JalbevikElement("CurCurrency")]
        [Display(Name = "Оригинальная валюта")]
        public JalbevikCurrencyItemBl CurCurrency { get; set; }

        /// <summary>
        /// A non-nullable Int16, so an unset value reads as 0.
        /// </summary>
        [JalbevikElement("CargoNum")]
        [Display(Name = "Номер товара")]
        public Int16 CargoNum { get; set; }

        [JalbevikElement("GraphNum")]
        [Display(Name = "Номер позиции (номер графы бланка ДТС)")]
        public string GraphNum { get; set; }

        [JalbevikElement("CurrencyConvertionRate", IsNullable = true)]
        [Display(Name = " Курс пересч. валюты")]
        public double? CurrencyConvertionRate { get; set; }

        /// <summary>
        /// Its display name marks it as a buffer field that is filled when supplements are
        /// calculated.
        /// </summary>
        [JalbevikElement("PageNum", IsNullable = true)]
        [Display(Name = "Номер листа - буферное поле, заполняется при расчете дополнений")]
        public Int16? PageNum { get; set; }
    }
}
