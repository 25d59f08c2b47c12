using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата описания средства идентификации
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата описания средства идентификации")]
    public class JalbevikCustomsIdentificationDetailBl : IJalbevikSupported
    {
        /// <summary>
        /// Number
        /// Номер средства идентификации
        /// </summary>
        [JalbevikElement("Number")]
        [Display(Name = "Номер средства идентификации")]
        public string Number { get; set; }

        /// <summary>
        /// Description
        /// Описание отличительных признаков
        /// </summary>
        [JalbevikElement("Description")]
        [Display(Name = "Описание отличительных признаков")]
        public string Description { get; set; }

        /// <summary>
        /// CustomsIndicator
        /// Признак признания таможенным органом средства идентификации
        /// </summary>
        [JalbevikElement("CustomsIndicator")]
        [Display(Name = "Признак признания таможенным органом средства идентификации")]
        public bool CustomsIndicator { get; set; }

        /// <summary>
        /// IdentificationId
        /// Идентификатор родительского средства идентификации
        /// </summary>
        [JalbevikElement("IdentificationId", IsNullable = true)]
        [Display(Name = "Идентификатор родительского средства идентификации")]
        public int? IdentificationId { get; set; }
    }
}
