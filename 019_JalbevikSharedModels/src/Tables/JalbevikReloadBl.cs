namespace Jalbevik.Shared.Models.Tables
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Jalbevik.Shared.Attributes;

    #endregion

    /// <summary>
    ///     Модель внутреннего формата перегрузки
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата перегрузки")]
    public class JalbevikReloadBl : IJalbevikSupported
    {
        /// <summary>
        ///     Поле сортировки
        /// </summary>
        [JalbevikElement("SortOrder")]
        [Display(Name = "Поле сортировки")]
        public int SortOrder { get; set; }

        /// <summary>
        ///     Наименование страны
        /// </summary>
        [JalbevikElement("CountryName")]
        [Display(Name = "Наименование страны")]
        public string CountryName { get; set; }

        /// <summary>
        ///     Код страны
        /// </summary>
        [JalbevikElement("CountryCode")]
        [Display(Name = "Код страны")]
        public string CountryCode { get; set; }

        /// <summary>
        ///     Код ТО
        /// </summary>
        [JalbevikElement("CustomsCode")]
        [Display(Name = "Код ТО")]
        public string CustomsCode { get; set; }

        /// <summary>
        ///     Наименование ТО
        /// </summary>
        [JalbevikElement("CustomsName")]
        [Display(Name = "Наименование ТО")]
        public string CustomsName { get; set; }

        /// <summary>
        ///     Код страны ТО
        /// </summary>
        [JalbevikElement("CustomsCountryCode")]
        [Display(Name = "Код страны ТО")]
        public string CustomsCountryCode { get; set; }

        /// <summary>
        ///     Признак контейнерных перевозок
        /// </summary>
        [JalbevikElement("ContainerSign", IsNullable = true)]
        [Display(Name = "Признак контейнерных перевозок")]
        public char? ContainerSign { get; set; }

        /// <summary>
        ///     Новые номера контейнеров
        /// </summary>
        [JalbevikElement("ContainersList")]
        [Display(Name = "Новые номера контейнеров")]
        public string ContainersList { get; set; }

        /// <summary>
        ///     Код вида грузовой операции
        /// </summary>
        [JalbevikElement("OperationCode", IsNullable = true)]
        [Display(Name = "Код вида грузовой операции")]
        public char? OperationCode { get; set; }

        /// <summary>
        ///     Населенный пункт
        /// </summary>
        [JalbevikElement("City")]
        [Display(Name = "Населенный пункт")]
        public string City { get; set; }

        /// <summary>
        ///     Описание грузовой операции
        /// </summary>
        [JalbevikElement("Description")]
        [Display(Name = "Описание грузовой операции")]
        public string Description { get; set; }

        /// <summary>
        ///     Признак перегрузки в другой контейнер
        /// </summary>
        [JalbevikElement("ContainerIndicator")]
        [Display(Name = "Признак перегрузки в другой контейнер")]
        public bool ContainerIndicator { get; set; }

        /// <summary>
        ///     Номер перевозчика, который продолжает перевозку
        /// </summary>
        [JalbevikElement("CarrierNumber", IsNullable = true)]
        [Display(Name = "Номер перевозчика, который продолжает перевозку")]
        public int? CarrierNumber { get; set; }

        /// <summary>
        ///     Транспортные средства перегрузок товаров
        /// </summary>
        [JalbevikElement("ReloaldeNexp")]
        [Display(Name = "Транспортные средства перегрузок товаров")]
        public List<JalbevikReloaldeNexpBl> ReloaldeNexps { get; set; }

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
