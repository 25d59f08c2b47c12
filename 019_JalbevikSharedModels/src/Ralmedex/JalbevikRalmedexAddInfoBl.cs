using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Ralmedex
{
    /// <summary>
    ///     Модель внутреннего формата доп. информации по ДТС
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата доп. информации по ДТС")]
    public class JalbevikRalmedexAddInfoBl : IJalbevikSupported
    {
        /// <summary>
        ///     Номер товара
        /// </summary>
        [JalbevikElement(ElementName = "CargoNum")]
        [Display(Name = "Номер товара")]
        public short CargoNum { get; set; }

        /// <summary>
        ///     Номер графы бланка ДТС (клиентская ссылка, не попадает в XML ДТС)
        /// </summary>
        [JalbevikElement(ElementName = "GraphNum")]
        [Display(Name = "Номер позиции (номер графы бланка ДТС)")]
        public string GraphNum { get; set; }

        /// <summary>
        ///     Вид документа (гр. 44)
        /// </summary>
        [JalbevikElement(ElementName = "DocType")]
        [Display(Name = "Вид документа (гр. 44)")]
        public string DocType { get; set; }

        /// <summary>
        ///     Номер документа
        /// </summary>
        [JalbevikElement(ElementName = "DocNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        /// <summary>
        ///     Дата документа
        /// </summary>
        [JalbevikElement(ElementName = "DocDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        ///     Буквенный код условия (базиса) поставки товаров
        /// </summary>
        [JalbevikElement(ElementName = "DeliveryConditionLetterCode")]
        [Display(Name = "Буквенный код условия (базиса) поставки товаров")]
        public string DeliveryConditionLetterCode { get; set; }

        /// <summary>
        ///     Описание
        /// </summary>
        [JalbevikElement(ElementName = "Description")]
        [Display(Name = "Описание")]
        public string Description { get; set; }

        /// <summary>
        ///     Номер товара из ДТС, с которым было начато заполнение дополнения
        /// </summary>
        [JalbevikElement(ElementName = "RalmedexCargoNum", IsNullable = true)]
        [Display(Name = "Номер товара ДТС")]
        public int? RalmedexCargoNum { get; set; }

        /// <summary>
        ///     Регистрационный номер ДТ
        /// </summary>
        [JalbevikElement(ElementName = "RegNum")]
        [Display(Name = "Регистрационный номер ДТ")]
        public string RegNum { get; set; }

        /// <summary>
        ///     Номер товара по ДТ
        /// </summary>
        [JalbevikElement(ElementName = "DtCargoNum", IsNullable = true)]
        [Display(Name = "Номер товара по ДТ")]
        public int? DtCargoNum { get; set; }
    }
}
