/*
 * Holds one waste or residue entry of reprocessing: a document reference, a commodity code, a
 * description, and a quantity with its unit. Several element names differ from the similar fields
 * of JalbevikReprocessingInfoBl: Quantity vs CargoCount, UnitName vs CargoCountUnitName, UnitCode
 * vs CargoCountUnitCode, and Description vs InfoText. As a result, the same kind of value is found
 * under different names in the two types. The print-placement fields and an always-empty
 * DisplayText close the class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата информации об отходах/остатках
    /// </summary>    
    [Serializable]
    [Description("Модель внутреннего формата информации об отходах/остатках")]
    public class JalbevikReprocessingProductBl : IJalbevikSupported
    {
        /// <summary>
        /// Here the info type is a string, unlike the Int16? InfoType of JalbevikReprocessingInfoBl.
        /// </summary>
        [JalbevikElement("Type")]
        [Display(Name = "Тип информации")]
        public string Type { get; set; }

        /// <summary>
        /// DocNum and DocDate use the same element names and types as in
        /// JalbevikReprocessingInfoBl.
        /// </summary>
        [JalbevikElement("DocNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// Mapped under "TnLorlenorCode", spelled differently from "TnvedCode" in JalbevikReprocessingInfoBl;
        /// the names must match the exchange format exactly.
        /// </summary>
        [JalbevikElement("TnLorlenorCode")]
        [Display(Name = "Код ТН ВЭД")]
        public string TnLorlenorCode { get; set; }

        [JalbevikElement("Description")]
        [Display(Name = "Текст")]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so null (no quantity given) differs from 0. UnitName and UnitCode describe the
        /// unit this number is measured in.
        /// </summary>
        [JalbevikElement("Quantity", IsNullable = true)]
        [Display(Name = "Количество")]
        public double? Quantity { get; set; }

        [JalbevikElement("UnitName")]
        [Display(Name = "Наименование единиц измерения")]
        public string UnitName { get; set; }

        [JalbevikElement("UnitCode")]
        [Display(Name = "Код единиц измерения")]
        public string UnitCode { get; set; }

        /// <summary>
        /// A non-nullable bool, false on a new instance.
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public bool IsBackSide { get; set; }

        /// <summary>
        /// Record number N and page number M of the reference pattern quoted in the display names;
        /// both are null until assigned.
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }

        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        /// <summary>
        /// Always empty, and hidden from property browsers by Browsable(false).
        /// </summary>
        [Browsable(false)]
        public string DisplayText => string.Empty;
    }
}
