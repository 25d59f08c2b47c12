using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата разделенного дополнения
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата разделенного дополнения")]
    public class JalbevikBackBl : IJalbevikSupported
    {
        /// <summary>
        /// Номер графы
        /// </summary>
        [JalbevikElement("GraphNum")]
        [Display(Name = "Номер графы")]
        public String GraphNum { get; set; }
        /// <summary>
        /// Текст дополнения
        /// </summary>
        [JalbevikElement("Text")]
        [Display(Name = "Текст дополнения")]
        public String Text { get; set; }
        // свойства дополнений
        /// <summary>
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public Boolean IsBackSide { get; set; }
        /// <summary>
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }
        /// <summary>
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always returns String.Empty, never null, and has no setter. Unlike the other properties
        /// of the split supplement, it has no JalbevikElement attribute and so has no element name
        /// in the format. Browsable(false) keeps it out of property grids, where only GraphNum,
        /// Text and the supplement reference fields are shown.
        /// </summary>
        [Browsable(false)]
        public String DisplayText { get { return String.Empty; } }
    }
}
