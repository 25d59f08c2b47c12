/*
 * Describes one timber entry. It holds an order number, two volumes in cubic metres (one with and
 * one without bark and allowances), humidity, the tags attached to the timber, and a national
 * commodity code. The shared print-placement fields follow.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Внутренний формат сведений о лесоматериалах
    /// </summary>  
    [Serializable]
    [Description("Внутренний формат сведений о лесоматериалах")]
    public class JalbevikWoodDetailBl : IJalbevikSupported
    {
        /// <summary>
        /// A non-nullable int with no IsNullable, so an unset SortOrder reads as 0 on a new
        /// instance.
        /// </summary>
        [JalbevikElement("SortOrder")]
        [Display(Name = "Порядковый номер")]
        public int SortOrder { get; set; }

        /// <summary>
        /// FactVolume excludes bark and allowances and Volume includes them, both in m3. They are
        /// separate values, and neither is computed from the other here.
        /// </summary>
        [JalbevikElement("FactVolume", IsNullable = true)]
        [Display(Name = "Объем без учета коры и припусков, м3")]
        public double? FactVolume { get; set; }

        /// <summary>
        /// A percentage stored as a double, for example 12.5 for 12.5 %.
        /// </summary>
        [JalbevikElement("Humidity", IsNullable = true)]
        [Display(Name = "Влажность, %")]
        public double? Humidity { get; set; }

        [JalbevikElement("LabelsCount", IsNullable = true)]
        [Display(Name = "Кол-во бирок")]
        public int? LabelsCount { get; set; }

        /// <summary>
        /// Tag numbers are separated by semicolons, as in "101;102;105", while LabelsNumRanges
        /// holds a dash range such as "200-250". LabelsCount is kept separately and is not derived
        /// from either string.
        /// </summary>
        [JalbevikElement("LabelsNumbers")]
        [Display(Name = "Номера бирок (через точку с запятой)")]
        public string LabelsNumbers { get; set; }

        [JalbevikElement("LabelsNumRanges")]
        [Display(Name = "Диапазон номеров бирок (через тире)")]
        public string LabelsNumRanges { get; set; }

        [JalbevikElement("NationalCommodityCode")]
        [Display(Name = "Код ОКПД2")]
        public string NationalCommodityCode { get; set; }

        [JalbevikElement("Volume", IsNullable = true)]
        [Display(Name = "Объем с учетом коры и припусков, м3")]
        public double? Volume { get; set; }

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
        /// Always empty, and hidden from property browsers.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
