using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата средства идентификации
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата средства идентификации")]
    public class JalbevikIdentificationMeansDetailBl : IJalbevikSupported
    {
        /// <summary>
        /// MarkingCode
        /// Код уровня маркировки
        /// </summary>
        [JalbevikElement("MarkingCode", IsNullable = true)]
        [Display(Name = "Код уровня маркировки")]
        public char? MarkingCode { get; set; }

        /// <summary>
        /// AuthTypeCode
        /// Код вида средства идентификации
        /// </summary>
        [JalbevikElement("AuthTypeCode")]
        [Display(Name = "Код вида средства идентификации")]
        public string AuthTypeCode { get; set; }

        /// <summary>
        /// AuthCodesFirstNum
        /// Первый номер диапазона значений кодов идентификации
        /// </summary>
        [JalbevikElement("AuthCodesFirstNum")]
        [Display(Name = "Первый номер диапазона значений кодов идентификации")]
        public string AuthCodesFirstNum { get; set; }

        /// <summary>
        /// AuthCodesLastNum
        /// Последний номер диапазона значений кодов идентификации
        /// </summary>
        [JalbevikElement("AuthCodesLastNum")]
        [Display(Name = "Последний номер диапазона значений кодов идентификации")]
        public string AuthCodesLastNum { get; set; }

        /// <summary>
        /// AuthCodesNums
        /// Номера значений кодов идентиф. (через запятую)
        /// </summary>
        [JalbevikElement("AuthCodesNums")]
        [Display(Name = "Номера значений кодов идентиф. (через запятую)")]
        public string AuthCodesNums { get; set; }

        /// <summary>
        /// IsAggregCustomsCode
        /// Указать агрегированный таможенный код
        /// </summary>
        [JalbevikElement("IsAggregCustomsCode")]
        [Display(Name = "Указать агрегированный таможенный код")]
        public bool IsAggregCustomsCode { get; set; }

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
        /// DisplayText always returns an empty string, whatever marking level, identification type
        /// or code range is set. AuthCodesFirstNum, AuthCodesLastNum and AuthCodesNums stay
        /// separate labelled fields, and no text is composed from them here. It has no JalbevikElement
        /// attribute, so it is not mapped to an exchange element like the other members.
        /// Browsable(false) keeps it out of property grids and other System.ComponentModel-based
        /// editors, so a blank entry does not sit among the labelled fields. If this member ever
        /// returns derived text, it stays hidden from those editors until the attribute is dropped.
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
