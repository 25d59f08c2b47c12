using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата отложенного платежа
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата отложенного платежа")]
    public class JalbevikDelayedPaymentBl : IJalbevikSupported
    {
        /// <summary>
        /// DelayedPaymentType
        /// Тип отложенного платежа
        /// </summary>
        [JalbevikElement("DelayedPaymentType")]
        [Display(Name = "Тип отложенного платежа")]
        public string DelayedPaymentType { get; set; }

        /// <summary>
        /// ObjectOrdinal
        /// Номер этапа
        /// </summary>
        [JalbevikElement("ObjectOrdinal", IsNullable = true)]
        [Display(Name = "Номер этапа")]
        public int? ObjectOrdinal { get; set; }

        /// <summary>
        /// PaymentTypeCode
        /// Код вида платежа
        /// </summary>
        [JalbevikElement("PaymentTypeCode")]
        [Display(Name = "Код вида платежа")]
        public string PaymentTypeCode { get; set; }

        /// <summary>
        /// DelayDate
        /// Дата отсрочки уплаты
        /// </summary>
        [JalbevikElement("DelayDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата отсрочки уплаты")]
        public DateTime? DelayDate { get; set; }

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
        /// DisplayText always returns an empty string for every delayed payment, whatever
        /// DelayedPaymentType, ObjectOrdinal or DelayDate hold. It has no JalbevikElement attribute, so
        /// it is not mapped to an exchange element. Unlike the matching member in the sibling
        /// models, it has no Browsable(false). A property grid or other
        /// System.ComponentModel-driven editor will therefore list it, with an empty value and
        /// without a Display label.
        /// </summary>
        public string DisplayText => string.Empty;
    }
}
