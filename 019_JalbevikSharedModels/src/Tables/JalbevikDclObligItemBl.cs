using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата документа заявления до подачи ДТ
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата документа заявления до подачи ДТ")]
    public class JalbevikDclObligItemBl : IJalbevikSupported
    {
        /// <summary>
        /// DocName
        /// Описание документа
        /// </summary>
        [JalbevikElement("DocName")]
        [Display(Name = "Описание документа")]
        public string DocName { get; set; }

        /// <summary>
        /// DocNum
        /// Номер документа
        /// </summary>
        [JalbevikElement("DocNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        /// <summary>
        /// DocDate
        /// Дата документа
        /// </summary>
        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// GuaranteeCode
        /// Способ обеспечения
        /// </summary>
        [JalbevikElement("GuaranteeCode")]
        [Display(Name = "Способ обеспечения")]
        public string GuaranteeCode { get; set; }

        /// <summary>
        /// PaymentSum
        /// Сумма
        /// </summary>
        [JalbevikElement("PaymentSum", IsNullable = true)]
        [Display(Name = "Сумма")]
        public double? PaymentSum { get; set; }

        /// <summary>
        /// CurrencyCode
        /// Код валюты
        /// </summary>
        [JalbevikElement("CurrencyCode")]
        [Display(Name = "Код валюты")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// CurrencyCharCode
        /// Аббревиатура валюты
        /// </summary>
        [JalbevikElement("CurrencyCharCode")]
        [Display(Name = "Аббревиатура валюты")]
        public string CurrencyCharCode { get; set; }

        /// <summary>
        /// ExpireDate
        /// Срок действия
        /// </summary>
        [JalbevikElement("ExpireDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Срок действия")]
        public DateTime? ExpireDate { get; set; }
    }
}
