/*
 * Stores one reprocessing place as a name plus a postal address split into separate parts. The
 * country is given both as a code and as a name. The same back-side flag and supplement
 * record/page pair as in the other table rows follow, and DisplayText always yields an empty
 * string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата места переработки
    /// </summary>   
    [Serializable]
    [Description("Модель внутреннего формата места переработки")]
    public class JalbevikReprocessingPlaceBl : IJalbevikSupported
    {
        [JalbevikElement("Name")]
        [Display(Name = "Наименование")]
        public string Name { get; set; }

        /// <summary>
        /// PostalCode is a string, so codes with leading zeros or letters keep their exact form.
        /// </summary>
        [JalbevikElement("PostalCode")]
        [Display(Name = "Индекс")]
        public string PostalCode { get; set; }

        [JalbevikElement("Region")]
        [Display(Name = "Регион, область, штат и тд")]
        public string Region { get; set; }

        [JalbevikElement("City")]
        [Display(Name = "Населенный пункт")]
        public string City { get; set; }

        [JalbevikElement("Street")]
        [Display(Name = "Улица, № дома / строения / офиса")]
        public string Street { get; set; }

        [JalbevikElement("House")]
        [Display(Name = "№ дома / строения / офиса")]
        public string House { get; set; }

        /// <summary>
        /// CountryCode and CountryName are independent properties, and nothing in this class keeps
        /// them consistent with each other.
        /// </summary>
        [JalbevikElement("CountryCode")]
        [Display(Name = "Аббревиатура страны")]
        public string CountryCode { get; set; }

        [JalbevikElement("CountryName")]
        [Display(Name = "Название страны")]
        public string CountryName { get; set; }

        /// <summary>
        /// A bool with no IsNullable, so it is never null and reads as false on a new instance.
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        /// Int16? covers -32768 to 32767, and null leaves this part of the supplement reference
        /// unset.
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }

        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns string.Empty and is hidden from property browsers.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
