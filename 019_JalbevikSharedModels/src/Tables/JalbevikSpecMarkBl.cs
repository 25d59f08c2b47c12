/*
 * Records a control mark applied to goods. It stores the mark as a start/end number range, a list
 * of mark numbers and a count of marks, followed by the shared back-side flag and supplement
 * record/page pair. All members are plain get/set properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Сведения о нанесенном контрольном знаке
    /// </summary>    
    [Serializable]
    [Description("Сведения о нанесенном контрольном знаке")]
    public class JalbevikSpecMarkBl : IJalbevikSupported
    {
        /// <summary>
        /// The range bounds are strings, so a value like "000150" keeps its leading zeros. No code
        /// here compares RangeStartNum with RangeEndNum.
        /// </summary>
        [JalbevikElement("RangeStartNum")]
        [Display(Name = "Первый номер диапазона")]
        public string RangeStartNum { get; set; }

        [JalbevikElement("RangeEndNum")]
        [Display(Name = "Последний номер диапазона")]
        public string RangeEndNum { get; set; }

        [JalbevikElement("ControlMarkNums")]
        [Display(Name = "Номера КИЗ")]
        public string ControlMarkNums { get; set; }

        /// <summary>
        /// Uses int? rather than the Int16? of the supplement numbers, so the count can go past
        /// 32767. Null means no count was given.
        /// </summary>
        [JalbevikElement("CharsCount", IsNullable = true)]
        [Display(Name = "Количество знаков")]
        public int? CharsCount { get; set; }

        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }

        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
