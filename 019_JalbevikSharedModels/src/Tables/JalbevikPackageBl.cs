using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата упаковки
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата упаковки")]
    public class JalbevikPackageBl : IJalbevikSupported
    {
        /// <summary>
        /// SignCode
        /// Признак кода
        /// </summary>
        [JalbevikElement("SignCode")]
        [Display(Name = "Признак кода")]
        public string SignCode { get; set; }

        /// <summary>
        /// ContainerCode
        /// Код упаковки
        /// </summary>
        [JalbevikElement("ContainerCode")]
        [Display(Name = "Код упаковки")]
        public string ContainerCode { get; set; }

        /// <summary>
        /// CodeCount
        /// Количество упаковок по виду
        /// </summary>
        [JalbevikElement("CodeCount", IsNullable = true)]
        [Display(Name = "Количество упаковок по виду")]
        public int? CodeCount { get; set; }

        /// <summary>
        /// Weight
        /// Вес, кг
        /// </summary>
        [JalbevikElement("Weight", IsNullable = true)]
        [Display(Name = "Вес, кг")]
        public double? Weight { get; set; }

        /// <summary>
        /// EcoGroup
        /// Экосбор: группа
        /// </summary>
        [JalbevikElement("EcoGroup")]
        [Display(Name = "Экосбор: группа")]
        public string EcoGroup { get; set; }

        /// <summary>
        /// AdditionalInfo
        /// Дополнительные сведения
        /// </summary>
        [JalbevikElement("AdditionalInfo")]
        [Display(Name = "Дополнительные сведения")]
        public string AdditionalInfo { get; set; }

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
        /// DisplayText always returns an empty string, even when ContainerCode, CodeCount and
        /// Weight describe the package, so any row captioned by it appears blank. It has no
        /// JalbevikElement attribute, so unlike every other member here it is not mapped to an exchange
        /// element. Browsable(false) hides it from property grids and other
        /// System.ComponentModel-driven editors, leaving only the labelled package and supplement
        /// fields visible. If it ever returns derived text, the attribute must go for that text to
        /// show in those editors.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
