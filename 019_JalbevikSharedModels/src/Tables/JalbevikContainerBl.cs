using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата контейнера
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата контейнера")]
    public class JalbevikContainerBl : IJalbevikSupported
    {
        /// <summary>
        /// Код типа
        /// </summary>
        [JalbevikElement("PkCode")]
        [Display(Name = "Код типа")]
        public String PkCode { get; set; }
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [JalbevikElement("ContainerNum")]
        [Display(Name = "Номер контейнера")]
        public String ContainerNum { get; set; }
        /// <summary>
        /// Признак полноты заполнения контейнера
        /// </summary>
        [JalbevikElement("SignContainerFullnes", IsNullable=true)]
        [Display(Name = "Признак полноты заполнения контейнера")]
        public Char? SignContainerFullnes { get; set; }
        /// <summary>
        /// Трек-номер контейнера
        /// </summary>
        [JalbevikElement("RailTrackId")]
        [Display(Name = "Трек-номер контейнера")]
        public String RailTrackId { get; set; }
        /// <summary>
        /// Профиль Rail-Локатор
        /// </summary>
        [JalbevikElement("RailProfile")]
        [Display(Name = "Профиль Rail-Локатор")]
        public String RailProfile { get; set; }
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
        /// Always returns String.Empty, never null, even when ContainerNum is set. It is read-only
        /// and has no JalbevikElement attribute, so it has no element name in the format.
        /// Browsable(false) keeps it out of property grids.
        /// </summary>
        [Browsable(false)]
        public String DisplayText { get { return String.Empty; } }
    }
}
