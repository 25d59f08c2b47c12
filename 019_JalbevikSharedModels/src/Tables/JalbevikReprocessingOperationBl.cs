/*
 * Describes one reprocessing operation by its name and its method. It also carries the
 * print-placement fields that several table rows share: a back-side flag and a pair of numbers
 * locating the entry on a supplement sheet. All members are plain get/set properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата информации об операции по переработке
    /// </summary>    
    [Serializable]
    [Description("Модель внутреннего формата информации об операции по переработке")]
    public class JalbevikReprocessingOperationBl : IJalbevikSupported
    {
        [JalbevikElement("OperationName")]
        [Display(Name = "Наименование операции")]
        public string OperationName { get; set; }

        [JalbevikElement("OperationDescription")]
        [Display(Name = "Способ совершения")]
        public string OperationDescription { get; set; }

        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        /// Per the display names, SupplementRecordNum fills N and SupplementPageNum fills M in the
        /// reference pattern "см.доп.N на листе M", so record 3 on page 2 corresponds to N = 3 and
        /// M = 2.
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }

        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns an empty string. Browsable(false) keeps it out of property browsers such
        /// as PropertyGrid.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;      
    }
}
