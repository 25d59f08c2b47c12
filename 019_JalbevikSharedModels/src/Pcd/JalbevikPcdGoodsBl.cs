/*
 * Holds one goods entry of the passenger declaration, which the root declaration model keeps in
 * its Goods list and writes as "Good" elements. In this class every JalbevikElement name equals
 * its property name, so renaming a property leaves the format unchanged, but editing an element
 * string changes it. Weights and count use double, while the cost uses decimal so money keeps
 * exact decimal digits. All members are plain auto-properties of nullable or reference type, so
 * each starts as null until set, and the class only carries data between serialization and
 * display.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Pcd
{
    /// <summary>
    /// Has no JalbevikRoot attribute, so it appears only nested inside the declaration, never as a
    /// top element. Number, Weight, Count, Amount and WeightGross are nullable and marked
    /// IsNullable, so an absent value stays null rather than becoming zero; a reader summing
    /// weights or amounts must skip nulls. GoodsListId is nullable but carries no IsNullable flag.
    /// The five PresentedDoc members (code, number, name, date, issuer) describe a single
    /// supporting document per goods entry; attaching more than one document to an entry would need
    /// a list.
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата товара пассажирской таможенной декларации")]
    public class JalbevikPcdGoodsBl : IJalbevikSupported
    {
        /// <summary>
        /// Идентификатор товара несовершеннолетних детей
        /// </summary>
        [JalbevikElement("GoodsListId")]
        [Display(Name = "Идентификатор товара несовершеннолетних детей")]
        public int? GoodsListId { get; set; }

        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [JalbevikElement("Number", IsNullable = true)]
        [Display(Name = "Номер товара по порядку")]
        public int? Number { get; set; }

        /// <summary>
        /// Описание товара
        /// </summary>
        [JalbevikElement("Description")]
        [Display(Name = "Описание товара")]
        public string Description { get; set; }

        /// <summary>
        /// Вес нетто
        /// </summary>
        [JalbevikElement("Weight", IsNullable = true)]
        [Display(Name = "Вес нетто")]
        public double? Weight { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        [JalbevikElement("Count", IsNullable = true)]
        [Display(Name = "Количество")]
        public double? Count { get; set; }

        /// <summary>
        /// Код единицы измерения количества
        /// </summary>
        [JalbevikElement("CountUnitCode")]
        [Display(Name = "Код единицы измерения количества")]
        public string CountUnitCode { get; set; }

        /// <summary>
        /// Стоимость
        /// </summary>
        [JalbevikElement("Amount", IsNullable = true)]
        [Display(Name = "Стоимость")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Код валюты
        /// </summary>
        [JalbevikElement("CurrencyCode")]
        [Display(Name = "Код валюты")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Код ТН ВЭД
        /// </summary>
        [JalbevikElement("TnvedCode")]
        [Display(Name = "Код ТН ВЭД")]
        public string TnvedCode { get; set; }

        /// <summary>
        /// Вес брутто
        /// </summary>
        [JalbevikElement("WeightGross", IsNullable = true)]
        [Display(Name = "Вес брутто")]
        public double? WeightGross { get; set; }

        /// <summary>
        /// Товарный знак
        /// </summary>
        [JalbevikElement("TradeMark")]
        [Display(Name = "Товарный знак")]
        public string TradeMark { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        [JalbevikElement("GoodsMark")]
        [Display(Name = "Марка")]
        public string GoodsMark { get; set; }

        /// <summary>
        /// Модель
        /// </summary>
        [JalbevikElement("GoodsModel")]
        [Display(Name = "Модель")]
        public string GoodsModel { get; set; }

        /// <summary>
        /// Артикул
        /// </summary>
        [JalbevikElement("GoodsMarking")]
        [Display(Name = "Артикул")]
        public string GoodsMarking { get; set; }

        /// <summary>
        /// Код документа
        /// </summary>
        [JalbevikElement("PresentedDocCode")]
        [Display(Name = "Код документа")]
        public string PresentedDocCode { get; set; }

        /// <summary>
        /// Номер документа
        /// </summary>
        [JalbevikElement("PresentedDocNumber")]
        [Display(Name = "Номер документа")]
        public string PresentedDocNumber { get; set; }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [JalbevikElement("PresentedDocName")]
        [Display(Name = "Наименование документа")]
        public string PresentedDocName { get; set; }

        /// <summary>
        /// Дата документа
        /// </summary>
        [JalbevikElement("PresentedDocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? PresentedDocDate { get; set; }

        /// <summary>
        /// Кем выдан документ
        /// </summary>
        [JalbevikElement("PresentedDocIssuer")]
        [Display(Name = "Кем выдан документ")]
        public string PresentedDocIssuer { get; set; }
    }
}
