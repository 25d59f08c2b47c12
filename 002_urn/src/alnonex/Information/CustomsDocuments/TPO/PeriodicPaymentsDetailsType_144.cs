/*
 * Describes a periodic payment as five properties bound to XML elements across thirteen schema
 * versions, 5.14.5 through 5.26.0. The class-level WelvavioClass lines and each property's
 * WelvavioProperty lines pair every version with the same namespace. Versions 5.23.0 and 5.25.0
 * reuse the 5.22.0 and 5.24.0 namespaces in both places, so the two must stay in step when a
 * version is added or changed. The elements are ordered 1 to 5: StartDate, EndDate, StageQuantity,
 * MonthQuantity, then the nested CustomsReceiptIdDetails object. Scalar values are held as
 * strings, and their schema types are named in the last attribute argument.
 */
using System;

using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Сведения о периодическом платеже
    /// </summary>
    [System.Serializable()]
    [Description(" Сведения о периодическом платеже ")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class PeriodicPaymentsDetailsType_144 : LorvaVelBase {
    
        /// <summary>
        /// Held as a string although each schema version maps it with the "DateTime" type, so the
        /// text is kept as given and any date parsing or format check happens outside this class.
        /// Each WelvavioProperty line binds one schema version to an element name, prefix,
        /// namespace and position; the fifth argument is false on every line here, and the sixth
        /// gives the element order, 1 for this field. Versions 5.23.0 and 5.25.0 point at the
        /// 5.22.0 and 5.24.0 namespaces rather than their own, matching the class-level mapping, so
        /// a new version line must copy the namespace of the version whose schema it reuses, not
        /// just its own number.
        /// </summary>
        [Description("Начальная дата")]
        [WelvavioProperty("5.14.5", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo", "StartDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate { get; set; }
    
        /// <summary>
        /// Position 2, with the same thirteen version mappings and namespace reuse as StartDate. It
        /// is held as a string mapped with the "DateTime" type. No attribute here ties it to
        /// StartDate, so an end date earlier than the start date, or one left null, is not rejected
        /// by anything declared in this class. Adding a version means adding a matching line here
        /// and on every other property. The position must also stay 2 in each line, so that the
        /// elements keep their order in every version.
        /// </summary>
        [Description("Конечная дата")]
        [WelvavioProperty("5.14.5", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate { get; set; }
    
        /// <summary>
        /// Stored as a string but mapped with the "Decimal" type. The two facet attributes carry no
        /// version and so apply to all thirteen versions at once, unlike the per-version property
        /// lines. TotalDigits 5 allows at most five digits and MinInclusive "0" forbids negatives.
        /// For example, "12345" meets both limits, "123456" has six digits, and "-1" falls below
        /// the minimum. The minimum is written as the string "0", in the same text form as the
        /// stored value.
        /// </summary>
        [Description("Количество этапов")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "StageQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity { get; set; }
    
        /// <summary>
        /// Carries the same facets and the same Decimal mapping as StageQuantity, at position 4
        /// instead of 3. A limit changed on one of the two quantities does not change the other.
        /// Nothing declared here links the month count to the stage count or to the two dates. So a
        /// value such as "0" months with a long date range is not caught by these attributes. Any
        /// check of that kind must be done by the code that reads or fills this object.
        /// </summary>
        [Description("Количество месяцев")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo", "MonthQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity { get; set; }
    
        /// <summary>
        /// The last element, at position 5, and the only property here whose type is a class,
        /// TPORegNumberType_118, rather than a string. Its type-name argument is null where the
        /// scalar properties give "DateTime" or "Decimal", so the element's content follows the
        /// mappings of that class. Being a reference-type auto-property, it stays null on a new
        /// instance until it is assigned. Its version lines keep the same namespace reuse for
        /// 5.23.0 and 5.25.0 as every other property here.
        /// </summary>
        [Description("Номер ТПО основного платежа")]
        [WelvavioProperty("5.14.5", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo", "CustomsReceiptIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TPORegNumberType_118 CustomsReceiptIdDetails { get; set; }
    
    }
}
