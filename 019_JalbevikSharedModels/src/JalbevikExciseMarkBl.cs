namespace Jalbevik.Shared.Models {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using Jalbevik.Shared.Attributes;

    /// <summary>
    /// Модель внутреннего формата акцизной марки
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата акцизной марки")]
    public class JalbevikExciseMarkBl : IJalbevikSupported {
        #region properties
        #region public

        /// <summary>
        /// Серия акцизных марок
        /// </summary>
        [JalbevikElement("ExciseStampsSeries")]
        [Display(Name = "Серия акцизных марок")]
        public string ExciseStampsSeries { get; set; }

        /// <summary>
        /// Первый номер диапазона номеров акц. марок
        /// </summary>
        [JalbevikElement("ExciseStampsFirstNum", IsNullable = true)]
        [Display(Name = "Первый номер диапазона номеров акц. марок")]
        public int? ExciseStampsFirstNum { get; set; }

        /// <summary>
        /// Последний номер диапазона номеров акц. марок
        /// </summary>
        [JalbevikElement("ExciseStampsLastNum", IsNullable = true)]
        [Display(Name = "Последний номер диапазона номеров акц. марок")]
        public int? ExciseStampsLastNum { get; set; }

        /// <summary>
        /// Номера марок (через запятую)
        /// </summary>
        [JalbevikElement("ExciseStampsNums")]
        [Display(Name = "Номера марок (через запятую)")]
        public string ExciseStampsNums { get; set; }

        /// <summary>
        /// Количество акцизных марок
        /// </summary>
        [JalbevikElement("ExciseStampsCount", IsNullable = true)]
        [Display(Name = "Количество акцизных марок")]
        public int? ExciseStampsCount { get; set; }

        /// <summary>
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementRecordNum { get; set; }

        /// <summary>
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementPageNum { get; set; }

        /// <summary>
        /// Строковое представление
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
        #endregion
        #endregion
    }
}
