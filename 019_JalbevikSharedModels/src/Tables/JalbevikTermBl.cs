/*
 * Holds one delivery term: the letter code of the delivery basis, the delivery point, and a place
 * of transfer. Per its display name, the transfer place is used for goods passed over power lines
 * or pipelines. The print-placement fields follow as in the other table rows.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата условия поставки
    /// </summary>    
    [Serializable]
    [Description("Модель внутреннего формата условия поставки")]
    public class JalbevikTermBl : IJalbevikSupported
    {
        [JalbevikElement("DeliveryConditionLetterCode")]
        [Display(Name = "Буквенный код условия (базиса) поставки товара")]
        public string DeliveryConditionLetterCode { get; set; }

        /// <summary>
        /// Uses the same element name as the DeliveryPoint property of JalbevikSpecificationBl.
        /// </summary>
        [JalbevikElement("DeliveryPoint")]
        [Display(Name = "Пункт поставки товара")]
        public string DeliveryPoint { get; set; }

        [JalbevikElement("TransferPlace")]
        [Display(Name = "Место передачи товара (линии электропередач, трубопровод)")]
        public string TransferPlace { get; set; }

        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        /// Both supplement numbers are Int16? and stay null until assigned.
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }

        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns string.Empty.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
