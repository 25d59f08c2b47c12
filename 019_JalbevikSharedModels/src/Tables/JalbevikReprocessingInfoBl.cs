/*
 * Holds one record of reprocessing information as plain settable properties, each tagged with a
 * JalbevikElement name and a Russian Display name. The class has no logic, so every value is
 * whatever the caller assigns. Strings and nullable numbers stay null on a new instance until set,
 * and each nullable value type carries IsNullable = true on its element.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата сведений о переработке
    /// </summary>  
    [Serializable]
    [Description("Модель внутреннего формата сведений о переработке")]
    public class JalbevikReprocessingInfoBl : IJalbevikSupported
    {
        /// <summary>
        /// Nullable Int16, so it is either left unset (null) or holds a value from -32768 to 32767.
        /// IsNullable = true on the element pairs with the nullable type.
        /// </summary>
        [JalbevikElement("InfoType", IsNullable = true)]
        [Display(Name = "Тип информации")]
        public Int16? InfoType { get; set; }

        /// <summary>
        /// DocNum, DocDate, DocCode and DocName together describe one document. DocNum is text, so
        /// a value like "012/3-A" keeps its separators and leading zeros.
        /// </summary>
        [JalbevikElement("DocNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        /// <summary>
        /// The explicit DateTime? type is passed to JalbevikElement so the mapping keeps the nullable
        /// date instead of a default DateTime.
        /// </summary>
        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        [JalbevikElement("InfoText")]
        [Display(Name = "Текст")]
        public string InfoText { get; set; }

        [JalbevikElement("TnvedCode")]
        [Display(Name = "Код ТН ВЭД")]
        public string TnvedCode { get; set; }

        /// <summary>
        /// Nullable double, so null (no count given) is distinct from 0. It is read together with
        /// CargoCountUnitName and CargoCountUnitCode, which give the name and the code of the unit
        /// the number is counted in.
        /// </summary>
        [JalbevikElement("CargoCount", IsNullable = true)]
        [Display(Name = "Количество товаров")]
        public double? CargoCount { get; set; }

        [JalbevikElement("CargoCountUnitName")]
        [Display(Name = "Наименование единиц измерения количества товаров")]
        public string CargoCountUnitName { get; set; }

        [JalbevikElement("CargoCountUnitCode")]
        [Display(Name = "Код единиц измерения количества товаров")]
        public string CargoCountUnitCode { get; set; }

        [JalbevikElement("DocCode")]
        [Display(Name = "Код вида документа")]
        public string DocCode { get; set; }

        [JalbevikElement("DocName")]
        [Display(Name = "Название документа")]
        public string DocName { get; set; }

        /// <summary>
        /// The norm is kept as free text rather than as a number, so no arithmetic or range check
        /// applies to it here.
        /// </summary>
        [JalbevikElement("ReprocessingNorm")]
        [Display(Name = "Норма выхода продуктов переработки")]
        public string ReprocessingNorm { get; set; }

        [JalbevikElement("IdentificationMethods")]
        [Display(Name = "Способы идентификации товаров в продуктах переработки")]
        public string IdentificationMethods { get; set; }

        [JalbevikElement("ReplacementInfo")]
        [Display(Name = "Сведения о замене иностранных товаров эквивалентными товарами")]
        public string ReplacementInfo { get; set; }

        [JalbevikElement("ProductDescription")]
        [Display(Name = "Описание продукта переработки")]
        public string ProductDescription { get; set; }
    }
}
