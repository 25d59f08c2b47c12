using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата сведений об интеллектуальной собственности
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата сведений об интеллектуальной собственности")]
    public class JalbevikDeclIntellectualPropertyBl : IJalbevikSupported
    {
        /// <summary>
        /// RegisterType
        /// Тип реестра объектов интеллектуальной собственности
        /// </summary>
        [JalbevikElement("RegisterType", IsNullable = true)]
        [Display(Name = "Тип реестра объектов интеллектуальной собственности")]
        public int? RegisterType { get; set; }

        /// <summary>
        /// RegisterCargoNum
        /// Номер ОИС по реестру объектов интеллектуальной собственности
        /// </summary>
        [JalbevikElement("RegisterCargoNum")]
        [Display(Name = "Номер ОИС по реестру объектов интеллектуальной собственности")]
        public string RegisterCargoNum { get; set; }

        /// <summary>
        /// CountryCode
        /// Буквенный код страны
        /// </summary>
        [JalbevikElement("CountryCode")]
        [Display(Name = "Буквенный код страны")]
        public string CountryCode { get; set; }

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
        /// DisplayText always returns an empty string, even when RegisterCargoNum and CountryCode
        /// are filled, so a list that captions rows with it shows them blank. Only members tagged
        /// with JalbevikElement have exchange element names, and this one has none. Browsable(false)
        /// keeps it out of property grids and other editors built on System.ComponentModel, so
        /// users see only the labelled register fields.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
