using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Ralmedex
{
    /// <summary>
    ///     Модель внутреннего формата дополнения ДТС
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата дополнения ДТС")]
    public class JalbevikRalmedexAppendixBl : IJalbevikSupported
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
        ///     Порядковый номер записи
        /// </summary>
        [JalbevikElement(ElementName = "OrderNum", IsNullable = true)]
        [Display(Name = "Порядковый номер записи")]
        public short? OrderNum { get; set; }

        /// <summary>
        ///     Описание
        /// </summary>
        [JalbevikElement(ElementName = "Description")]
        [Display(Name = "Описание")]
        public string Description { get; set; }

        /// <summary>
        ///     Код вида дополнительной информации 
        ///     1600 - графа 31
        ///     1601 - графа 44
        ///     1602 - графа 37
        ///     1604 - графа 40 до заполнения графы 4, описание должно соответствовать номеру ДТ в графе 17 ДТС, на которую  было дана ссылка в графе 40
        ///     1605 - графа 40 после заполнения графы 4
        /// </summary>
        [JalbevikElement(ElementName = "AdditionalInfoType", IsNullable = true)]
        [Display(Name = "Код вида доп. информации")]
        public int? AdditionalInfoType { get; set; }
    }
}
