using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата средства таможенной идентификации
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата средства таможенной идентификации")]
    public class JalbevikCustomsIdentificationBl : IJalbevikSupported
    {
        /// <summary>
        /// SortOrder
        /// Поле сортировки
        /// </summary>
        [JalbevikElement("SortOrder")]
        [Display(Name = "Поле сортировки")]
        public int SortOrder { get; set; }

        /// <summary>
        /// KindCode
        /// Вид средства идентификации
        /// </summary>
        [JalbevikElement("KindCode")]
        [Display(Name = "Вид средства идентификации")]
        public string KindCode { get; set; }

        /// <summary>
        /// Quantity
        /// Количество средств идентификации
        /// </summary>
        [JalbevikElement("Quantity", IsNullable = true)]
        [Display(Name = "Количество средств идентификации")]
        public int? Quantity { get; set; }

        /// <summary>
        /// Description
        /// Описание средств идентификации
        /// </summary>
        [JalbevikElement("Description")]
        [Display(Name = "Описание средств идентификации")]
        public string Description { get; set; }

        /// <summary>
        /// CustomsIdentificationDetails
        /// Описание средства идентификации
        /// </summary>
        [JalbevikElement("CustomsIdentificationDetail")]
        [Display(Name = "Описание средства идентификации")]
        public List<JalbevikCustomsIdentificationDetailBl> CustomsIdentificationDetails { get; set; }

        /// <summary>
        /// IsBackSide
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        /// SupplementRecordNum
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementRecordNum { get; set; }

        /// <summary>
        /// SupplementPageNum
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementPageNum { get; set; }

        /// <summary>
        /// DisplayText always returns an empty string, whatever the quantity, description or list
        /// of CustomsIdentificationDetails holds, so any caller that shows it gets a blank caption
        /// for this row. It has no JalbevikElement attribute, unlike every other member here, so it is
        /// not mapped to an exchange element. Browsable(false) hides it from property grids and
        /// other System.ComponentModel-driven editors, so it does not show up next to the labelled
        /// fields. If it ever derives text from the fields, those grids still will not show it
        /// unless the attribute is removed.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
