using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата страны назначения
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата страны назначения")]
    public class JalbevikDestinationCountryBl : IJalbevikSupported
    {
        /// <summary>
        /// DstCountryCode
        /// Код страны назначения
        /// </summary>
        [JalbevikElement("DstCountryCode")]
        [Display(Name = "Код страны назначения")]
        public string DstCountryCode { get; set; }

        /// <summary>
        /// DstCountryShortName
        /// Краткое наименование страны назначения
        /// </summary>
        [JalbevikElement("DstCountryShortName")]
        [Display(Name = "Краткое наименование страны назначения")]
        public string DstCountryShortName { get; set; }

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
        /// DisplayText always returns an empty string, so a destination country row captioned by it
        /// appears blank even when DstCountryCode and DstCountryShortName are set. With no
        /// JalbevikElement attribute it has no exchange element name. Browsable(false) hides it from
        /// property grids and similar designers, which then list only the labelled country and
        /// supplement fields.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
