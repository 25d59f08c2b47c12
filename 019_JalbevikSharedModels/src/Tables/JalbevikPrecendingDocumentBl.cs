namespace Jalbevik.Shared.Models.Tables
{
    #region

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    #endregion

    /// <summary>
    ///     Модель внутреннего формата предшествующего документа 40 графы
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата предшествующего документа 40 графы")]
    public class JalbevikPrecendingDocumentBl : IJalbevikSupported
    {
        /// <summary>
        ///     Номер строки
        /// </summary>
        [JalbevikElement("RowNum", IsNullable = true)]
        [Display(Name = "Номер строки")]
        public short? RowNum { get; set; }

        /// <summary>
        ///     Вид документа
        /// </summary>
        [JalbevikElement("DocCode")]
        [Display(Name = "Вид документа")]
        public string DocCode { get; set; }

        /// <summary>
        ///     Наименование документа
        /// </summary>
        [JalbevikElement("DocName")]
        [Display(Name = "Наименование документа")]
        public string DocName { get; set; }

        /// <summary>
        ///     Полный номер документа
        /// </summary>
        [JalbevikElement("DocNumFull")]
        [Display(Name = "Полный номер документа")]
        public string DocNumFull { get; set; }

        /// <summary>
        ///     Код таможни
        /// </summary>
        [JalbevikElement("CustomsCode")]
        [Display(Name = "Код таможни")]
        public string CustomsCode { get; set; }

        /// <summary>
        ///     Код страны таможенного органа
        /// </summary>
        [JalbevikElement("CustomsCountryCode")]
        [Display(Name = "Код страны таможенного органа")]
        public string CustomsCountryCode { get; set; }

        /// <summary>
        ///     Дата документа
        /// </summary>
        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        ///     Порядковый номер документа
        /// </summary>
        [JalbevikElement("DocOrderNum")]
        [Display(Name = "Порядковый номер документа")]
        public string DocOrderNum { get; set; }

        /// <summary>
        ///     Признак заявления "В"
        /// </summary>
        [JalbevikElement("ObligPreviousSign")]
        [Display(Name = "Признак заявления \"В\"")]
        public string ObligPreviousSign { get; set; }

        /// <summary>
        ///     Номер товара в документе
        /// </summary>
        [JalbevikElement("PreviousCargoNum", IsNullable = true)]
        [Display(Name = "Номер товара в документе")]
        public int? PreviousCargoNum { get; set; }

        /// <summary>
        ///     Код ТН ВЭД в предш. док.
        /// </summary>
        [JalbevikElement("PreviousTnvedCode")]
        [Display(Name = "Код ТН ВЭД в предш. док.")]
        public string PreviousTnvedCode { get; set; }

        /// <summary>
        ///     Серия книжки МДП
        /// </summary>
        [JalbevikElement("TirSn")]
        [Display(Name = "Серия книжки МДП")]
        public string TirSn { get; set; }

        /// <summary>
        ///     Номер книжки МДП
        /// </summary>
        [JalbevikElement("TirHolderId")]
        [Display(Name = "Номер книжки МДП")]
        public string TirHolderId { get; set; }

        /// <summary>
        ///     Рег. номер ПИ
        /// </summary>
        [JalbevikElement("PiRegNum")]
        [Display(Name = "Рег. номер ПИ")]
        public string PiRegNum { get; set; }

        /// <summary>
        ///     Вид транспорта
        /// </summary>
        [JalbevikElement("VehicleCode")]
        [Display(Name = "Вид транспорта")]
        public string VehicleCode { get; set; }

        /// <summary>
        ///     Процедура
        /// </summary>
        [JalbevikElement("CustomsProcCode")]
        [Display(Name = "Процедура")]
        public string CustomsProcCode { get; set; }

        /// <summary>
        ///     Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        ///     Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementRecordNum { get; set; }

        /// <summary>
        ///     Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public short? SupplementPageNum { get; set; }

        /// <summary>
        ///     Альтернативный текст отображения
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
