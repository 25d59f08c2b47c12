namespace Jalbevik.Shared.Models.Tables
{
    #region

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    #endregion

    /// <summary>
    ///     Модель внутреннего формата платеда СТЗ
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата платеда СТЗ")]
    public class JalbevikPaymentApxBl : IJalbevikSupported
    {
        /// <summary>
        ///     Номер товара
        /// </summary>
        [JalbevikElement("CargoNum")]
        [Display(Name = "Номер товара")]
        public short CargoNum { get; set; }

        /// <summary>
        ///     Порядковый номер товара в пределах ND + G32
        /// </summary>
        [JalbevikElement("SequentionalNum")]
        [Display(Name = "Порядковый номер товара в пределах ND + G32")]
        public int SequentionalNum { get; set; }

        /// <summary>
        ///     Идентификатор платежа
        /// </summary>
        [JalbevikElement("PaymentId")]
        [Display(Name = "Идентификатор платежа")]
        public string PaymentId { get; set; }

        /// <summary>
        ///     Номер строки платежа
        /// </summary>
        [JalbevikElement("RowNum")]
        [Display(Name = "Номер строки платежа")]
        public short RowNum { get; set; }

        /// <summary>
        ///     Вид платежа
        /// </summary>
        [JalbevikElement("Type")]
        [Display(Name = "Вид платежа")]
        public string Type { get; set; }

        /// <summary>
        ///     Основа начисления
        /// </summary>
        [JalbevikElement("Base", IsNullable = true)]
        [Display(Name = "Основа начисления")]
        public double? Base { get; set; }

        /// <summary>
        ///     Код валюты основы начисления
        /// </summary>
        [JalbevikElement("BaseCurrencyCode")]
        [Display(Name = "Код валюты основы начисления")]
        public string BaseCurrencyCode { get; set; }

        /// <summary>
        ///     Ставка платежа
        /// </summary>
        [JalbevikElement("Rate", IsNullable = true)]
        [Display(Name = "Ставка платежа")]
        public double? Rate { get; set; }

        /// <summary>
        ///     Отображаемое значение ставки платежа
        /// </summary>
        [JalbevikElement("RateString")]
        [Display(Name = "Отображаемое значение ставки платежа")]
        public string RateString { get; set; }

        /// <summary>
        ///     Вид ставки
        /// </summary>
        [JalbevikElement("RateType", IsNullable = true)]
        [Display(Name = "Вид ставки")]
        public char? RateType { get; set; }

        /// <summary>
        ///     Код валюты ставки (для специфических ставок)
        /// </summary>
        [JalbevikElement("RateCurrencyCode")]
        [Display(Name = "Код валюты ставки (для специфических ставок)")]
        public string RateCurrencyCode { get; set; }

        /// <summary>
        ///     Код единицы измерения ставки (для специфических ставок)
        /// </summary>
        [JalbevikElement("RateUnitCode")]
        [Display(Name = "Код единицы измерения ставки (для специфических ставок)")]
        public string RateUnitCode { get; set; }

        /// <summary>
        ///     Весовой коэффициент единицы измерения для специфических ставок
        /// </summary>
        [JalbevikElement("SpecRatesWeightMeasurement", IsNullable = true)]
        [Display(Name = "Весовой коэффициент единицы измерения для специфических ставок")]
        public double? SpecRatesWeightMeasurement { get; set; }

        /// <summary>
        ///     Количество дней в периоде, за который начисляются проценты и пени
        /// </summary>
        [JalbevikElement("PenaltiesPeriodDays", IsNullable = true)]
        [Display(Name = "Количество дней в периоде, за который начисляются проценты и пени")]
        public short? PenaltiesPeriodDays { get; set; }

        /// <summary>
        ///     Количество полных и неполных месяцев срока временного ввоза/вывоза
        /// </summary>
        [JalbevikElement("ImportMonths", IsNullable = true)]
        [Display(Name = "Количество полных и неполных месяцев срока временного ввоза/вывоза")]
        public short? ImportMonths { get; set; }

        /// <summary>
        ///     Число этапов (поэтапная уплата)
        /// </summary>
        [JalbevikElement("InstallmentPaymentStagesCount", IsNullable = true)]
        [Display(Name = "Число этапов (поэтапная уплата)")]
        public short? InstallmentPaymentStagesCount { get; set; }

        /// <summary>
        ///     Сумма
        /// </summary>
        [JalbevikElement("SumCount", IsNullable = true)]
        [Display(Name = "Сумма")]
        public double? SumCount { get; set; }

        /// <summary>
        ///     Код валюты
        /// </summary>
        [JalbevikElement("SumUnitCode")]
        [Display(Name = "Код валюты")]
        public string SumUnitCode { get; set; }

        /// <summary>
        ///     Наименование валюты
        /// </summary>
        [JalbevikElement("SumUnitName")]
        [Display(Name = "Наименование валюты")]
        public string SumUnitName { get; set; }

        /// <summary>
        ///     Способ платежа
        /// </summary>
        [JalbevikElement("PaymentMethod")]
        [Display(Name = "Способ платежа")]
        public string PaymentMethod { get; set; }

        /// <summary>
        ///     Особенности
        /// </summary>
        [JalbevikElement("Features")]
        [Display(Name = "Особенности")]
        public string Features { get; set; }

        /// <summary>
        ///     Знак операции сравнения
        /// </summary>
        [JalbevikElement("UnusedComparsionOperator", IsNullable = true)]
        [Display(Name = "Знак операции сравнения")]
        public char? UnusedComparsionOperator { get; set; }

        /// <summary>
        ///     Неиспользованная ставка
        /// </summary>
        [JalbevikElement("UnusedRate", IsNullable = true)]
        [Display(Name = "Неиспользованная ставка")]
        public double? UnusedRate { get; set; }

        /// <summary>
        ///     Вид неиспользованной ставки
        /// </summary>
        [JalbevikElement("UnusedRateType", IsNullable = true)]
        [Display(Name = "Вид неиспользованной ставки")]
        public char? UnusedRateType { get; set; }

        /// <summary>
        ///     Код валюты неиспользованной ставки (для специфических ставок)
        /// </summary>
        [JalbevikElement("UnusedRateCurrencyCode")]
        [Display(Name = "Код валюты неиспользованной ставки (для специфических ставок)")]
        public string UnusedRateCurrencyCode { get; set; }

        /// <summary>
        ///     Код единицы измерения неиспользованной ставки (для специфических ставок)
        /// </summary>
        [JalbevikElement("UnusedRateUnitCode")]
        [Display(Name = "Код единицы измерения неиспользованной ставки (для специфических ставок)")]
        public string UnusedRateUnitCode { get; set; }

        /// <summary>
        ///     Весовой коэффициент единицы измерения неиспользованной ставки (для специфических ставок)
        /// </summary>
        [JalbevikElement("UnusedSpecRatesWeightMeasurement", IsNullable = true)]
        [Display(Name = "Весовой коэффициент единицы измерения неиспользованной ставки (для специфических ставок)")]
        public double? UnusedSpecRatesWeightMeasurement { get; set; }

        /// <summary>
        ///     Знак операции сравнения
        /// </summary>
        [JalbevikElement("Unused2ComparsionOperator", IsNullable = true)]
        [Display(Name = "Знак операции сравнения")]
        public char? Unused2ComparsionOperator { get; set; }

        /// <summary>
        ///     Неиспользованная ставка 2
        /// </summary>
        [JalbevikElement("Unused2Rate", IsNullable = true)]
        [Display(Name = "Неиспользованная ставка 2")]
        public double? Unused2Rate { get; set; }

        /// <summary>
        ///     Вид неиспользованной ставки 2
        /// </summary>
        [JalbevikElement("Unused2RateType", IsNullable = true)]
        [Display(Name = "Вид неиспользованной ставки 2")]
        public char? Unused2RateType { get; set; }

        /// <summary>
        ///     Код валюты неиспользованной ставки 2 (для специфических ставок)
        /// </summary>
        [JalbevikElement("Unused2RateCurrencyCode")]
        [Display(Name = "Код валюты неиспользованной ставки 2 (для специфических ставок)")]
        public string Unused2RateCurrencyCode { get; set; }

        /// <summary>
        ///     Код единицы измерения неиспользованной ставки 2 (для специфических ставок)
        /// </summary>
        [JalbevikElement("Unused2RateUnitCode")]
        [Display(Name = "Код единицы измерения неиспользованной ставки 2 (для специфических ставок)")]
        public string Unused2RateUnitCode { get; set; }

        /// <summary>
        ///     Весовой коэффициент единицы измерения неиспользованной ставки 2 (для специфических ставок)
        /// </summary>
        [JalbevikElement("Unused2SpecRatesWeightMeasurement", IsNullable = true)]
        [Display(Name = "Весовой коэффициент единицы измерения неиспользованной ставки 2 (для специфических ставок)")]
        public double? Unused2SpecRatesWeightMeasurement { get; set; }

        /// <summary>
        ///     Результат выполнения операции сравнения
        /// </summary>
        [JalbevikElement("ComparsionResult", IsNullable = true)]
        [Display(Name = "Результат выполнения операции сравнения")]
        public byte? ComparsionResult { get; set; }
    }
}
