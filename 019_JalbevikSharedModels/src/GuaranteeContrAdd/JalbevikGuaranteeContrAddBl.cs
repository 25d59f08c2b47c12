/*
 * Models an addition to a surety contract: the secured amount and validity date, the contract
 * number and date, three customs offices each split into a code and a name, three parties, the
 * transport document, and lists of commercial documents and vehicles. Every property is tagged
 * with a JalbevikElement name and a Display label, and the root class carries GuarantContAdd as
 * its JalbevikRoot name, spelled differently from the class name. The two helper classes below are
 * plain leaf records used by the root's two lists, and no class in the file has any logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;

namespace Jalbevik.Shared.Models.GuaranteeContrAdd
{
    [Serializable]
    [Description("Модель внутреннего формата дополнения к договору поручительства")]
    [JalbevikRoot("GuarantContAdd")]
    public class JalbevikGuaranteeContrAddBl : IJalbevikSupported
    {
        /// <summary>
        /// Nullable double: null means no amount was given, as opposed to an amount of 0.
        /// </summary>
        [JalbevikElement("DutyAmount")]
        [Display(Name = "Сумма обеспечения")]
        public double? DutyAmount { get; set; }

        [JalbevikElement("ValidityDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Срок использования обеспечения")]
        public DateTime? ValidityDate { get; set; }

        [JalbevikElement("GuaranteeDocumentNumber")]
        [Display(Name = "Номер договора поручительства")]
        public string GuaranteeDocumentNumber { get; set; }

        [JalbevikElement("GuaranteeDocumentDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата договора поручительства")]
        public DateTime? GuaranteeDocumentDate { get; set; }

        /// <summary>
        /// Each customs office is stored as a separate code and name; nothing in this class keeps
        /// the two consistent, so changing one leaves the other as it was.
        /// </summary>
        [JalbevikElement("DepartureCustomsCode")]
        [Display(Name = "Код ТО отправления")]
        public string DepartureCustomsCode { get; set; }

        [JalbevikElement("DepartureCustomsName")]
        [Display(Name = "Наименование ТО отправления")]
        public string DepartureCustomsName { get; set; }

        [JalbevikElement("DestinationCustomsCode")]
        [Display(Name = "Код ТО назначения")]
        public string DestinationCustomsCode { get; set; }

        [JalbevikElement("DestinationCustomsName")]
        [Display(Name = "Наименование ТО назначения")]
        public string DestinationCustomsName { get; set; }

        [JalbevikElement("DeclarationCustomsCode")]
        [Display(Name = "Код ТО оформления")]
        public string DeclarationCustomsCode { get; set; }

        [JalbevikElement("DeclarationCustomsName")]
        [Display(Name = "Наименование ТО оформления")]
        public string DeclarationCustomsName { get; set; }

        /// <summary>
        /// All three parties share the JalbevikContragentBl type and are null on a new instance
        /// until set.
        /// </summary>
        [JalbevikElement("Guarantor")]
        [Display(Name = "Поручитель")]
        public JalbevikContragentBl Guarantor { get; set; }

        [JalbevikElement("PaymentProvider")]
        [Display(Name = "Лицо, предоставившее обеспечение")]
        public JalbevikContragentBl PaymentProvider { get; set; }

        [JalbevikElement("Declarant")]
        [Display(Name = "Перевозчик/декларант")]
        public JalbevikContragentBl Declarant { get; set; }

        [JalbevikElement("TransportDocumentCode")]
        [Display(Name = "Код вида транспортного документа")]
        public string TransportDocumentCode { get; set; }

        [JalbevikElement("TransportDocumentName")]
        [Display(Name = "Наименование транспортного документа")]
        public string TransportDocumentName { get; set; }

        [JalbevikElement("TransportDocumentNumber")]
        [Display(Name = "Номер транспортного документа")]
        public string TransportDocumentNumber { get; set; }

        [JalbevikElement("TransportDocumentDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата транспортного документа")]
        public DateTime? TransportDocumentDate { get; set; }

        [JalbevikElement("RegNum")]
        [Display(Name = "Регномер")]
        public string RegNum { get; set; }

        /// <summary>
        /// The list properties start as null, not empty, on a new instance, so code that iterates
        /// them has to check for null first.
        /// </summary>
        [JalbevikElement("CommercialDocument")]
        [Display(Name = "Коммерческие документы")]
        public List<JalbevikGuaranteeContrAddDocumentBl> CommercialDocuments { get; set; }

        [JalbevikElement("Transport")]
        [Display(Name = "Транспортные средства")]
        public List<JalbevikGuaranteeContrAddTransportBl> Transports { get; set; }
    }

    /// <summary>
    /// Describes one commercial document by code, name, number and optional date; the date follows
    /// the same DateTime? and IsNullable pairing as the root's dates.
    /// </summary>
    [Serializable]
    [Description("Документ ДДП (внутренний формат)")]
    public class JalbevikGuaranteeContrAddDocumentBl : IJalbevikSupported
    {
        [JalbevikElement("DocCode")]
        [Display(Name = "Код вида документа")]
        public string DocCode { get; set; }

        [JalbevikElement("DocName")]
        [Display(Name = "Наименование документа")]
        public string DocName { get; set; }

        [JalbevikElement("DocNumber")]
        [Display(Name = "Номер документа")]
        public string DocNumber { get; set; }

        [JalbevikElement("DocDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }
    }

    /// <summary>
    /// Holds one vehicle as a tractor registration number and chassis number plus at most two
    /// trailer numbers, since trailers are fixed fields rather than a list.
    /// </summary>
    [Serializable]
    [Description("Транспорт ДДП (внутренний формат)")]
    public class JalbevikGuaranteeContrAddTransportBl : IJalbevikSupported
    {
        [JalbevikElement("VehicleNum")]
        [Display(Name = "Регномер тягача")]
        public string VehicleNum { get; set; }

        [JalbevikElement("ChassisNum")]
        [Display(Name = "Номер шасси (VIN) тягача")]
        public string ChassisNum { get; set; }

        [JalbevikElement("TrailerNum1")]
        [Display(Name = "Регномер прицепа 1")]
        public string TrailerNum1 { get; set; }

        [JalbevikElement("TrailerNum2")]
        [Display(Name = "Регномер прицепа 2")]
        public string TrailerNum2 { get; set; }
    }
}
